// The upgrade framework of ZrDataBaseUp, written from its steps: each dated step (IUp) gives its
// script, each after-login step (IUpAfterLogin) does its own work; Helper runs them.
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp
{
    /// <summary>Where a step's script comes from.</summary>
    public enum Classify
    {
        /// <summary>The statements are written in the step's code.</summary>
        Code,
    }

    /// <summary>A dated schema or data step: its statements, run once on the database in one transaction.</summary>
    public interface IUp
    {
        Tuple<Classify, List<string>> GetScript();
    }

    /// <summary>Marks a step of the base product.</summary>
    public interface IBaseUp
    {
    }

    /// <summary>A step run after login for the logged-in branch (ApplicationData.FC1).</summary>
    public interface IUpAfterLogin
    {
        string Name { get; }

        /// <summary>Null when done; otherwise the error.</summary>
        string Up();
    }

    public abstract class UpBase
    {
        /// <summary>
        /// ALTER TABLE .. ADD of one column, guarded so that it runs only when the table exists and
        /// lacks the column. defaultValue is an SQL expression (e.g. "0", "GETDATE()") or null.
        /// </summary>
        protected string getSql_AddColumn(string tableName, string columnName, string type, bool isNull, string defaultValue)
        {
            string column = string.Format("[{0}] {1} {2}", columnName, type, isNull ? "NULL" : "NOT NULL");
            if (!string.IsNullOrEmpty(defaultValue))
                column += string.Format(" DEFAULT ({0})", defaultValue);
            return string.Format("IF(object_id('{0}','U') IS NOT NULL) IF NOT EXISTS (SELECT * FROM syscolumns WHERE id=object_id('{0}') AND name='{1}') ALTER TABLE {0} ADD {2}",
                tableName, columnName, column);
        }
    }
}

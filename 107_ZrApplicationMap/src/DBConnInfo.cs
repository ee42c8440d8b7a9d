using System.Configuration;

namespace ZrApplicationMap
{
    /// <summary>The kind of database the program works on.</summary>
    public enum DBConnClassify
    {
        SqlServer,
    }

    /// <summary>The database connection in use: SQL Server (here its stand-in, which takes the same T-SQL).</summary>
    public static class DBConnInfo
    {
        /// <summary>The connection string (Server=..;Database=..;...), by default the program's "ZrConnection" entry.</summary>
        public static string DBAddress { get; set; } = ConfigurationManager.ConnectionStrings["ZrConnection"]?.ConnectionString ?? "";

        public static DBConnClassify DBConnClassify { get; set; } = DBConnClassify.SqlServer;
    }
}

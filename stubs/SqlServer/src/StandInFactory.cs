// Stands in for System.Data.SqlClient.SqlClientFactory: the provider factory that the program's config
// registers (invariant name ZR.SqlServerStandIn); its objects run the program's T-SQL on SQLite.
using System.Data.Common;

namespace ZR.SqlServerStandIn
{
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public override DbConnection CreateConnection() { return new StandInConnection(); }
        public override DbCommand CreateCommand() { return new StandInCommand(); }
        public override DbParameter CreateParameter() { return new StandInParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new StandInDataAdapter(); }
    }

    /// <summary>Stands in for SqlDataAdapter: fills DataSets through a StandInCommand.</summary>
    public sealed class StandInDataAdapter : DbDataAdapter
    {
    }

    /// <summary>Stands in for SqlTransaction: a transaction of the SQLite connection.</summary>
    public sealed class StandInTransaction : DbTransaction
    {
        private readonly StandInConnection connection;
        internal readonly Mono.Data.Sqlite.SqliteTransaction Inner;

        internal StandInTransaction(StandInConnection connection, Mono.Data.Sqlite.SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override System.Data.IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); connection.Transaction = null; }
        public override void Rollback() { Inner.Rollback(); connection.Transaction = null; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && connection.Transaction == this) Rollback();
            base.Dispose(disposing);
        }
    }
}

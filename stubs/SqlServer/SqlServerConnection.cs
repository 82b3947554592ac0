// Stands in for SQL Server on MariaDB: a connection over MySqlConnector whose sessions run with
// sql_mode MSSQL, so T-SQL's [bracket] names and || concatenation are read as they are.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServer;

public sealed class SqlServerConnection : DbConnection
{
    internal readonly MySqlConnection Inner = new MySqlConnection();

    public SqlServerConnection() => Inner.StateChange += (s, e) => OnStateChange(e);

    public override string ConnectionString { get => Inner.ConnectionString; set => Inner.ConnectionString = value; }
    public override string Database => Inner.Database;
    public override string DataSource => Inner.DataSource;
    public override string ServerVersion => Inner.ServerVersion;
    public override ConnectionState State => Inner.State;
    protected override DbProviderFactory DbProviderFactory => SqlServerFactory.Instance;

    public override void Open()
    {
        Inner.Open();
        // Each Open also sets the session's sql_mode, so it takes one more round trip to the
        // server than opening a plain MySqlConnection.
        using (var c = new MySqlCommand("SET SESSION sql_mode = 'MSSQL'", Inner)) c.ExecuteNonQuery();
    }

    public override void Close() => Inner.Close();
    public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
    protected override DbCommand CreateDbCommand() => new SqlServerCommand { Connection = this };
    protected override DbTransaction BeginDbTransaction(IsolationLevel level) => new SqlServerTransaction(this, Inner.BeginTransaction(level));
    protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
}

public sealed class SqlServerTransaction : DbTransaction
{
    internal readonly MySqlTransaction Inner;
    private readonly SqlServerConnection connection;

    internal SqlServerTransaction(SqlServerConnection connection, MySqlTransaction inner) { this.connection = connection; Inner = inner; }

    // LINQ to SQL checks that the transaction belongs to its own (the wrapping) connection.
    protected override DbConnection DbConnection => connection;
    public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
    public override void Commit() => Inner.Commit();
    public override void Rollback() => Inner.Rollback();
    protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
}

// Stands in for SQL Server on MariaDB: a command over MySqlConnector that rewrites, just before it
// runs, the T-SQL that LINQ to SQL writes and MariaDB does not read (see TSql.cs).
using System;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServer;

public sealed class SqlServerCommand : DbCommand
{
    private readonly MySqlCommand inner = new MySqlCommand();
    private SqlServerConnection connection;
    private SqlServerTransaction transaction;

    public override string CommandText { get; set; }
    public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
    public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
    public override bool DesignTimeVisible { get; set; }
    public override UpdateRowSource UpdatedRowSource { get => inner.UpdatedRowSource; set => inner.UpdatedRowSource = value; }
    protected override DbParameterCollection DbParameterCollection => inner.Parameters;
    protected override DbConnection DbConnection { get => connection; set { connection = (SqlServerConnection)value; inner.Connection = connection?.Inner; } }
    protected override DbTransaction DbTransaction { get => transaction; set { transaction = (SqlServerTransaction)value; inner.Transaction = transaction?.Inner; } }

    public override void Cancel() => inner.Cancel();
    /// <summary>
    /// Prepare does nothing here, whereas the wrapped MySqlCommand's Prepare would prepare the
    /// statement on the server.
    /// </summary>
    public override void Prepare() { }
    protected override DbParameter CreateDbParameter() => inner.CreateParameter();
    public override int ExecuteNonQuery() => Ready().ExecuteNonQuery();
    public override object ExecuteScalar() => Ready().ExecuteScalar();
    protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Ready().ExecuteReader(behavior);
    protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }

    private MySqlCommand Ready()
    {
        // The text sent is rewritten each time the command runs, while CommandText itself keeps
        // the T-SQL as it was set.
        inner.CommandText = CommandType != CommandType.Text ? CommandText
            : TSql.Rewrite(CommandText, name => inner.Parameters.Contains(name) && inner.Parameters[name].Value is string);
        if (Environment.GetEnvironmentVariable("SQLSERVER_STUB_LOG") != null) Console.Error.WriteLine("SQL: " + inner.CommandText);
        return inner;
    }
}

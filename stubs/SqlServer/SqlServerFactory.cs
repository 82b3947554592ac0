// Stands in for SQL Server on MariaDB: the provider factory that App.config registers
// (invariant "AccImportExport.SqlServer", type "SqlServer.SqlServerFactory, SqlServer").
using System.Data.Common;
using MySqlConnector;

namespace SqlServer;

public sealed class SqlServerFactory : DbProviderFactory
{
    public static readonly SqlServerFactory Instance = new SqlServerFactory();

    public override DbConnection CreateConnection() => new SqlServerConnection();
    public override DbCommand CreateCommand() => new SqlServerCommand();
    public override DbParameter CreateParameter() => new MySqlParameter();
    public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new MySqlConnectionStringBuilder();
}

namespace AccImportExport.Properties
{
    using System.Configuration;
    using System.Data.Common;

    /// <summary>
    /// The program's settings, read from App.config: the connection strings of the legacy system,
    /// the dealer register and the books, and the data provider that opens them.
    /// </summary>
    internal sealed class Settings
    {
        public static Settings Default { get; } = new Settings();

        public string NewDataSQLConnectionString => ConfigurationManager.ConnectionStrings["NewDataSQLConnectionString"].ConnectionString;

        public string EARSConnectionString => ConfigurationManager.ConnectionStrings["EARSConnectionString"].ConnectionString;

        public string FeroxConnectionString => ConfigurationManager.ConnectionStrings["FeroxConnectionString"].ConnectionString;

        /// <summary>
        /// A connection of the provider named by the DataProvider setting, so that a DataContext
        /// runs on it rather than on a connection it would make from the string itself.
        /// </summary>
        public static DbConnection Connect(string connectionString)
        {
            DbConnection connection = DbProviderFactories.GetFactory(ConfigurationManager.AppSettings["DataProvider"]).CreateConnection();
            connection.ConnectionString = connectionString;
            return connection;
        }
    }
}

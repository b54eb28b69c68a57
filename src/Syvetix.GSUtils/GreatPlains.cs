using System.Data.SqlClient;

namespace Syvetix.GSUtils
{
    public static class GreatPlains
    {
        /// <summary>
        /// A connection, not yet opened, to the company database with SQL Server credentials.
        /// </summary>
        public static SqlConnection GetSqlConnection(string server, string database, string userName, string password)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = server;
            builder.InitialCatalog = database;
            builder.UserID = userName;
            builder.Password = password;
            return new SqlConnection(builder.ConnectionString);
        }
    }
}

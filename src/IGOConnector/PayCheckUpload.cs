using System.Data;
using System.Data.SqlClient;
using Syvetix.GSUtils;
using TorriDex;
using TorriDex.GOServiceSpace;

namespace IGOConnector
{
    /// <summary>
    /// What both connectors do with their package's queries: read the year's paychecks and their
    /// lines (each query takes the year as @Year) and upload them to the sync session as the
    /// tables PayChecks and PayCheckLines.
    /// </summary>
    public static class PayCheckUpload
    {
        public static void Upload(int parentCompanyID, int syncSessionID, int year, string server, string database,
            string userName, string password, string payChecksSql, string payCheckLinesSql)
        {
            using (SqlConnection connection = GreatPlains.GetSqlConnection(server, database, userName, password))
            using (GOWebService goService = new GOWebService())
            {
                connection.Open();
                goService.UploadDataTable(InvisibleFunctions.GOServiceKey, parentCompanyID, syncSessionID, Read(connection, "PayChecks", payChecksSql, year));
                goService.UploadDataTable(InvisibleFunctions.GOServiceKey, parentCompanyID, syncSessionID, Read(connection, "PayCheckLines", payCheckLinesSql, year));
            }
        }

        private static DataTable Read(SqlConnection connection, string tableName, string sql, int year)
        {
            SqlCommand command = new SqlCommand(sql, connection);
            command.Parameters.AddWithValue("@Year", year);
            DataTable table = new DataTable(tableName);
            using (SqlDataReader reader = command.ExecuteReader())
                table.Load(reader);
            return table;
        }
    }
}

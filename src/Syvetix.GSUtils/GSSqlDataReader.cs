using System;
using System.Data.SqlClient;

namespace Syvetix.GSUtils
{
    /// <summary>
    /// Reads a SqlDataReader's columns by name as text.
    /// </summary>
    public class GSSqlDataReader : IDisposable
    {
        private readonly SqlDataReader reader;

        private GSSqlDataReader(SqlDataReader reader)
        {
            this.reader = reader;
        }

        public static explicit operator GSSqlDataReader(SqlDataReader reader)
        {
            return new GSSqlDataReader(reader);
        }

        public bool Read()
        {
            return reader.Read();
        }

        /// <summary>
        /// The value of the named column as text, whatever its type; empty for NULL.
        /// </summary>
        public string GetString(string columnName)
        {
            return Convert.ToString(reader[columnName]);
        }

        public void Dispose()
        {
            reader.Dispose();
        }
    }
}

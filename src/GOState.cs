namespace TorriDex
{
    /// <summary>
    /// Holds the inputs for one sync run. Program.Main fills every property except ConnectionString
    /// and EECount, and PerformSync builds its own connections from Server, Database, UserName and
    /// Password.
    /// </summary>
    public class GOState
    {
        /// <summary>
        /// The connection string for the database to connect to its accounting package
        /// </summary>
        public string ConnectionString { get; set; }
        /// <summary>
        /// The year to get paystubs for
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// A valid pcid
        /// </summary>
        public int PCID { get; set; }
        /// <summary>
        /// A valid tcid
        /// </summary>
        public string TCID { get; set; }
        /// <summary>
        /// The employee count of the company
        /// </summary>
        public int EECount { get; set; }
        /// <summary>
        /// It's their server...the location to the SQL Server instance..called DataSource in a SQLConnectionString builder
        /// </summary>
        public string Server { get; set; }
        /// <summary>
        /// It's a database
        /// </summary>
        public string Database { get; set; }
        /// <summary>
        /// It's their AP's username to log into their SQL Server
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// The public CLEAR TEXT password for the username at the target SQL Server
        /// </summary>
        public string Password { get; set; }

        public GOState()
        {

        }
    }
}

namespace IGOConnector
{
    /// <summary>
    /// An accounting package's source of paychecks for the GO service.
    /// </summary>
    public interface IGOConnectorDataSource
    {
        /// <summary>
        /// Reads the year's paychecks, with their lines, from the company database and uploads
        /// them to the sync session. A failure throws.
        /// </summary>
        void GetTORVORIOPayCheckData(int parentCompanyID, int syncSessionID, TheirCompany company, int year,
            string server, string database, string userName, string password, int employeeCount);
    }
}

namespace IGOConnector
{
    /// <summary>
    /// The client's company as the GO service knows it.
    /// </summary>
    public class TheirCompany
    {
        public string TheirCompanyID { get; set; }
        public string TheirCompanyName { get; set; }
        public string TheirCompanyEIN { get; set; }

        /// <param name="theirCompanyDatabase">The company's database; no member keeps it.</param>
        public TheirCompany(string theirCompanyID, string theirCompanyName, string theirCompanyEIN, string theirCompanyDatabase)
        {
            TheirCompanyID = theirCompanyID;
            TheirCompanyName = theirCompanyName;
            TheirCompanyEIN = theirCompanyEIN;
        }
    }
}

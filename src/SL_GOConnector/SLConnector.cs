/*
 * Builds the two queries for an SL company database and passes them to PayCheckUpload.Upload. That
 * call runs each query with the year as @Year and uploads the results as PayChecks and
 * PayCheckLines. Headers come from PRDoc with names from Employee. Lines come from PRTran, joined
 * to their PRDoc row so the document's CalYr filters them.
 */
using IGOConnector;

namespace SL_GOConnector
{
    /// <summary>
    /// Solomon: the payroll documents PRDoc with their lines in PRTran and the employee names
    /// from Employee.
    /// </summary>
    public class SLConnector : IGOConnectorDataSource
    {
        /// <summary>
        /// Unlike the GP query, this one returns a single EmployeeName and no gross pay column. The
        /// LEFT JOIN keeps a document whose employee has no Employee row.
        /// </summary>
        private const string PayChecksSql =
            "SELECT RTRIM(d.EmpId) AS EmployeeID, RTRIM(e.Name) AS EmployeeName, RTRIM(d.RefNbr) AS CheckNumber, " +
            "d.ChkDate AS CheckDate, d.NetAmt AS NetPay " +
            "FROM PRDoc d LEFT JOIN Employee e ON e.EmpId = d.EmpId WHERE d.CalYr = @Year";

        /// <summary>
        /// Lines match their document on both EmpId and RefNbr, so a line is kept only when its
        /// document is in the requested year.
        /// </summary>
        private const string PayCheckLinesSql =
            "SELECT RTRIM(t.EmpId) AS EmployeeID, RTRIM(t.RefNbr) AS CheckNumber, RTRIM(t.EarnDedId) AS Code, " +
            "RTRIM(t.Type_) AS LineType, t.Qty AS Hours, t.TranAmt AS Amount " +
            "FROM PRTran t JOIN PRDoc d ON d.EmpId = t.EmpId AND d.RefNbr = t.RefNbr WHERE d.CalYr = @Year";

        public void GetTORVORIOPayCheckData(int parentCompanyID, int syncSessionID, TheirCompany company, int year,
            string server, string database, string userName, string password, int employeeCount)
        {
            PayCheckUpload.Upload(parentCompanyID, syncSessionID, year, server, database, userName, password, PayChecksSql, PayCheckLinesSql);
        }
    }
}

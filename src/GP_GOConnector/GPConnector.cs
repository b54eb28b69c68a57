/*
 * Builds the two queries for a GP company database and passes them to PayCheckUpload.Upload. That
 * call runs each query with the year as @Year and uploads the results as the tables PayChecks and
 * PayCheckLines. The first query reads check headers from UPR30100 with names from UPR00100. The
 * second reads UPR30300 lines, joined to their check header so the header's year filters them.
 */
using IGOConnector;

namespace GP_GOConnector
{
    /// <summary>
    /// Great Plains: the check history UPR30100 with its lines in UPR30300 and the employee names
    /// from UPR00100.
    /// </summary>
    public class GPConnector : IGOConnectorDataSource
    {
        /// <summary>
        /// The LEFT JOIN keeps a check whose employee has no UPR00100 row; its FirstName and
        /// LastName come back NULL. RTRIM drops trailing spaces from the text columns.
        /// </summary>
        private const string PayChecksSql =
            "SELECT RTRIM(c.EMPLOYID) AS EmployeeID, RTRIM(e.FRSTNAME) AS FirstName, RTRIM(e.LASTNAME) AS LastName, " +
            "RTRIM(c.CHEKNMBR) AS CheckNumber, c.CHEKDATE AS CheckDate, c.GRWGPRN AS GrossPay, c.NTWPYRN AS NetPay " +
            "FROM UPR30100 c LEFT JOIN UPR00100 e ON e.EMPLOYID = c.EMPLOYID WHERE c.YEAR1 = @Year";

        /// <summary>
        /// The join matches on employee and check number together, so each line pairs only with its
        /// own employee's check. A line whose header is not in the requested year is left out.
        /// </summary>
        private const string PayCheckLinesSql =
            "SELECT RTRIM(t.EMPLOYID) AS EmployeeID, RTRIM(t.CHEKNMBR) AS CheckNumber, RTRIM(t.PAYROLCD) AS Code, " +
            "t.PYRLRTYP AS LineType, t.UNTSTOPY AS Hours, t.UPRTRXAM AS Amount " +
            "FROM UPR30300 t JOIN UPR30100 c ON c.EMPLOYID = t.EMPLOYID AND c.CHEKNMBR = t.CHEKNMBR WHERE c.YEAR1 = @Year";

        public void GetTORVORIOPayCheckData(int parentCompanyID, int syncSessionID, TheirCompany company, int year,
            string server, string database, string userName, string password, int employeeCount)
        {
            // Both queries run on one connection. PayChecks is uploaded before PayCheckLines, and
            // any failure throws back to the caller.
            PayCheckUpload.Upload(parentCompanyID, syncSessionID, year, server, database, userName, password, PayChecksSql, PayCheckLinesSql);
        }
    }
}

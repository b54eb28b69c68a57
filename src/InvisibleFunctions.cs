/*
 * Runs one payroll sync for a single company. It opens a SQL Server connection from the GOState
 * values and checks INFORMATION_SCHEMA for marker tables to choose a GP or SL connector. It then
 * drives the web service through workspace creation, sync start, the data push, status polling and
 * finishing. goState and isGP are static fields that each PerformSync call overwrites, so
 * concurrent calls would share them. Failures in connecting, creating the workspace, starting the
 * sync or pushing data are logged, emailed to two support addresses and end the run. A push
 * failure also cancels the session and uploads local .log files.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using IGOConnector;
using System.Data;
using System.IO;
using System.Data.SqlClient;
using System.Reflection;
using Syvetix;
using Syvetix.GSUtils;

namespace TorriDex
{
    /// <summary>
    /// Holds only static members; callers use PerformSync and GetCompanyNameFromId without an
    /// instance.
    /// </summary>
    public class InvisibleFunctions
    {
        /// <summary>
        /// Passed as the first argument of every web service call in this file and in Program.
        /// </summary>
        public static string GOServiceKey = "GO_SERVICE_KEY_PLACEHOLDER";
        public static string ssoWebKey = "SSO_WEB_KEY_PLACEHOLDER";
        /// <summary>
        /// Assigned from the caller's object at the start of PerformSync and read by every later
        /// step of that call.
        /// </summary>
        private static GOState goState;
        /// <summary>
        /// Set to GP at the start of each PerformSync. Detection assigns it only when a marker table
        /// is found, so with neither table present it stays true.
        /// </summary>
        private static bool isGP = true;

        public static bool useExtensiveLogging = true;

        /// <summary>
        /// Retrieves a company name from the GO Webservice based on the PCID
        /// </summary>
        /// <param name="pCompanyId">Syvetix CID</param>
        /// <returns>The name</returns>
        public static string GetCompanyNameFromId(int pCompanyId)
        {
            // A negative id skips the web call and returns an empty string, so PerformSync's log
            // upload then targets just _GOData_\.
            if (pCompanyId > -1)
            {
                GOServiceSpace.GOWebService gowebService = new TorriDex.GOServiceSpace.GOWebService();
                return gowebService.GetCompanyName(GOServiceKey, pCompanyId);
            }
            else
                return "";
        }
        /// <summary>
        /// This is the wrapper function for everything, it checks to make sure they are a GP or Solomon account at least,
        /// it decides whether or not to create a new workspace, it starts their torvorio sync, then it performs a query from the gfirst feed on
        /// the clients server and it finishes their sync and gives them success panels
        /// </summary>
        /// <param name="gState">A valid gState object, this consists of the different database credentials to log into as well as a few server credentials</param>
        public static void PerformSync(GOState gState)
        {
            goState = gState;
            isGP = true;

            Logger.WriteToLog("Calling information to determine acccounting package");

            // Builds a SQL-authentication connection string from the four credential fields. Year,
            // PCID and TCID play no part in connecting.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = goState.Server;
            builder.InitialCatalog = goState.Database;
            builder.UserID = goState.UserName;
            builder.Password = goState.Password;

            SqlConnection detectionConnection = new SqlConnection(builder.ConnectionString);
            if (detectionConnection.State != ConnectionState.Open)
            {
                try
                {
                    detectionConnection.Open();
                }
                catch (Exception)
                {
                    // Used only when the plain connection string fails to open. The run stops only
                    // if GreatPlains.GetSqlConnection also fails to give an open connection.
                    try
                    {
                        detectionConnection = GreatPlains.GetSqlConnection(goState.Server, goState.Database, goState.UserName, goState.Password);
                        if (detectionConnection.State != ConnectionState.Open)
                            detectionConnection.Open();
                    }
                    catch (Exception ex2)
                    {
                        Logger.WriteToLog("We were unable to open a valid connection", ex2);
                        using (GOServiceSpace.GOWebService goService = new GOServiceSpace.GOWebService())
                        {
                            // The placeholders are not in positional order: {2} is the exception,
                            // printed last, while {3} to {6} fill server, database, user name and
                            // the password passed through Crypto.EncryptArgs.
                            goService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support1@service.example", "TorriDex@service.example",
                            "Unable to establish a valid connection", string.Format("There was an exception establishing a valid connection for PCID:{0} " +
                            "TCID:{1}.\n\r With Parameters: \n\r Server:{3} \n\r Database:{4} \n\r Username:{5} \n\r Password:{6} " +
                                "Exception: {2}", goState.PCID, goState.TCID, ex2, goState.Server, goState.Database, goState.UserName, Crypto.EncryptArgs(goState.Password)));
                            goService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support2@service.example", "TorriDex@service.example",
                                "Unable to establish a valid connection", string.Format("There was an exception establishing a valid connection for PCID:{0} " +
                                "TCID:{1}.\n\r With Parameters: \n\r Server:{3} \n\r Database:{4} \n\r Username:{5} \n\r Password:{6} " +
                                    "Exception: {2}", goState.PCID, goState.TCID, ex2, goState.Server, goState.Database, goState.UserName, Crypto.EncryptArgs(goState.Password)));
                        }

                        // Returns before any detection or web service session, so there is nothing
                        // remote to cancel.
                        return;
                    }
                }
            }
            // Both detection queries reuse the open detection connection and sit outside any try,
            // so an exception from either leaves PerformSync and reaches the caller.
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = detectionConnection;
            cmd.CommandText = "SELECT COUNT(*) AS CNT FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'UPR00100'";
            // Starts at -1, so if the reader yields no row the GP test below fails and isGP keeps
            // its reset value.
            int Count = -1;
            using (GSSqlDataReader reader = (GSSqlDataReader)cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    Count = int.Parse(reader.GetString("CNT"));
                }
            }

            if (Count > 0)
            {
                isGP = true;
                Logger.WriteToLog("This is a GP client so I will use the GP install script!");
            }
            // This runs after the GP test and can only set false, so SL wins when both tables
            // exist. For example, counts of 1 for UPR00100 and 1 for PRDoc give true, then false.
            cmd.CommandText = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'PRDoc'";
            // COUNT(*) returns a single int, so ExecuteScalar's result is unboxed directly.
            Count = (int)cmd.ExecuteScalar();

            if (Count > 0)
            {
                isGP = false;
                Logger.WriteToLog("This is a SL client so I will use the SL install script!");
            }
            // Released before the chosen connector opens connections of its own.
            detectionConnection.Dispose();

            // Stays -1 for SL, because only the GP branch counts employees. It is still passed to
            // GetTORVORIOPayCheckData.
            int empCount = -1;
            // Built from the TCID alone. Its TheirCompanyID, TheirCompanyName and TheirCompanyEIN
            // properties feed the workspace and sync calls below.
            TheirCompany company = new TheirCompany(goState.TCID, goState.TCID, "", "");

            // GetTORVORIOPayCheckData is the only member called on it, so both connectors only
            // need to honour that interface method.
            IGOConnectorDataSource dataSource;
            if (isGP)
            {
                dataSource = new GP_GOConnector.GPConnector();

                try
                {
                    // Opens a separate connection that the using block disposes. DISTINCT EMPLOYID
                    // counts each employee id once, even if it appears in several rows.
                    using (SqlConnection gpConnection = GreatPlains.GetSqlConnection(goState.Server, goState.Database, goState.UserName, goState.Password))
                    {
                        if (gpConnection.State != ConnectionState.Open)
                            gpConnection.Open();
                        SqlCommand companyEmp = new SqlCommand();
                        companyEmp.Connection = gpConnection;
                        companyEmp.CommandText = "SELECT COUNT(DISTINCT EMPLOYID) FROM UPR00100";
                        empCount = (int)companyEmp.ExecuteScalar();
                    }
                }
                catch (Exception ex)
                {
                    // Stops after logging only, with no email. No web service session exists yet,
                    // so nothing needs cancelling.
                    Logger.WriteToLog("Exception getting the company information or employee count!  I can't proceed.", ex);
                    return;
                }
            }
            else
            {
                dataSource = new SL_GOConnector.SLConnector();
            }

            int syncSesID = -1;
            GOServiceSpace.GOWebService gowebService = new GOServiceSpace.GOWebService();
            // The value is in milliseconds: 1,200,000 ms is 20 minutes, applied to each call made
            // through this proxy.
            gowebService.Timeout = 1200000;
            Logger.WriteToLog(string.Format("I have the following parameters:" + Environment.NewLine + " PCID: {0} " + Environment.NewLine + "TCID: {1}", goState.PCID, company.TheirCompanyID));

            // The workspace must exist before StartTORVORIOSync. A failure emails support and stops
            // before any session is opened.
            try
            {
                if (useExtensiveLogging)
                { gowebService.CreateWorkspaceIfNotExists(GOServiceKey, goState.PCID, company.TheirCompanyID, company.TheirCompanyName, company.TheirCompanyEIN); }
                else
                { gowebService.CreateWorkspaceIfNotExists(GOServiceKey, goState.PCID, company.TheirCompanyID, company.TheirCompanyName, company.TheirCompanyEIN); }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("I failed to create a workspace!", ex);
                gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support1@service.example", "TorriDex@service.example",
                    "Exception creating a workspace", string.Format("There was an exception creating a workspace for PCID:{0} TCID:{1}.\n\r Exception: {2}", goState.PCID, goState.TCID, ex));
                gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support2@service.example", "TorriDex@service.example",
                    "Exception creating a workspace", string.Format("There was an exception creating a workspace for PCID:{0} TCID:{1}.\n\r Exception: {2}", goState.PCID, goState.TCID, ex));
                return;
            }
            Logger.WriteToLog("I should have successfully created a workspace and now I'll update their modules");

            try
            {
                // Returns the session id that status polling needs. It also sends the machine
                // name, the Windows user and this assembly's version string.
                syncSesID = gowebService.StartTORVORIOSync(GOServiceKey, goState.PCID, company.TheirCompanyID, company.TheirCompanyName,
                    Environment.MachineName, Environment.UserName, Assembly.GetExecutingAssembly().GetName().Version.ToString(),
                    company.TheirCompanyName, company.TheirCompanyEIN);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Error staring the TORVORIO Sync.  This is most likely due to a sync already in progress or having been completely already.");
                gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support1@service.example", "TorriDex@service.example",
                    "Exception starting sync", string.Format("There was an exception starting a sync for PCID:{0} TCID:{1}.\n\r Exception: {2}",
                    goState.PCID, goState.TCID, ex));
                gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support2@service.example", "TorriDex@service.example",
                    "Exception starting sync", string.Format("There was an exception starting a sync for PCID:{0} TCID:{1}.\n\r Exception: {2}",
                    goState.PCID, goState.TCID, ex));
                // Leaves with syncSesID still -1; no data has been pushed.
                return;
            }

            try
            {
                // The connector receives raw credentials rather than a connection and opens its
                // own. For SL, empCount arrives as -1.
                dataSource.GetTORVORIOPayCheckData
                    (goState.PCID, syncSesID, company, goState.Year,
                    goState.Server, goState.Database, goState.UserName, goState.Password, empCount);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("I failed to do a sync so I am going to cancel this sync and log the error.", ex);
                gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support1@service.example", "TorriDex@service.example",
                    "Exception grabbing payroll data", string.Format("There was an exception grabbing payroll data for PCID:{0} TCID:{1}.\n\r Exception: {2}", goState.PCID, goState.TCID, ex));
                gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support2@service.example", "TorriDex@service.example",
                    "Exception grabbing payroll data", string.Format("There was an exception grabbing payroll data for PCID:{0} TCID:{1}.\n\r Exception: {2}", goState.PCID, goState.TCID, ex));
                // A session is open at this point, so it is cancelled by PCID and TCID before the
                // logs are gathered.
                gowebService.CancelSyncOnApplicationExit(InvisibleFunctions.GOServiceKey, goState.PCID, goState.TCID);
                Transmit.StartCollectingUploads();
                // Matches any file name containing ".log" in lower case, such as
                // GSConnector_ABC.log or run.log.old, in the directory where Program opens its
                // log.
                foreach (string f in Directory.GetFiles(Directory.GetCurrentDirectory()))
                {
                    if (f.ToLower().Contains(".log"))
                    {
                        Transmit.AddUploadFile(f);
                    }
                }
                string company_folder = GetCompanyNameFromId(goState.PCID);
                // Uploads the collected logs under _GOData_\ followed by the company name from the
                // web service.
                Transmit.PerformUploads(@"_GOData_\" + company_folder, false, true, 2000000);
                return;
            }

            bool statFinished = false;

            // Polls the session status with no limit on passes or total time. Only the cases below
            // end the loop or the method.
            while (!statFinished)
            {
                string stat = gowebService.GetSyncSessionStatus(GOServiceKey, goState.PCID, syncSesID);

                switch (stat)
                {
                    // Queues the sync and polls again at once with no sleep. The queueing call
                    // repeats on every pass that still reads Submitted.
                    case "Submitted":
                        gowebService.QueueSyncFromTORVORIO(InvisibleFunctions.GOServiceKey, goState.PCID, company.TheirCompanyID);
                        break;
                    // This and the next three states wait one second and poll again.
                    case "QueuedForSync":
                        Thread.Sleep(1000);
                        break;
                    case "ProcessingToSync":
                        Thread.Sleep(1000);
                        break;
                    case "QueuedForLive":
                        Thread.Sleep(1000);
                        break;
                    case "ProcessingToLive":
                        Thread.Sleep(1000);
                        break;
                    // Only this status reaches the finishing calls below. Finished and Canceled
                    // return without making them.
                    case "WaitingForDownload":
                        statFinished = true;
                        break;
                    case "Finished":
                        return;
                    case "Canceled":
                        return;
                    // Any other string, including null, cancels the session and returns.
                    default:
                        //this is an error state
                        gowebService.CancelSyncOnApplicationExit(GOServiceKey, goState.PCID, goState.TCID);

                        return;
                }
            }

            try
            {
                // Runs in this order. An exception in one skips the ones after it, and it is only
                // logged, so the caller sees a normal return.
                gowebService.FinishTORVORIOSync(GOServiceKey, goState.PCID, goState.TCID);
                gowebService.PostSyncWorkspaceUpdate2(GOServiceKey, goState.PCID);
                gowebService.UpdateYEFModules(InvisibleFunctions.GOServiceKey, goState.PCID, company.TheirCompanyID);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception finishing the sync...strange", ex);
            }
        }

    }
}

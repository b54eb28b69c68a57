/*
 * Runs TorriDex.exe end to end with arguments from StandIns.Args and checks what it leaves behind:
 * the GO service's state files (sessions, workspaces, mails, kiosk), the run's log and the source
 * database itself. All tests share one StandIns fixture through the "StandIns" collection, so the
 * state files build up across tests. For that reason each test uses its own TCID and filters by
 * it, or counts mails from a number taken before the run. Successful runs are checked against the
 * full status sequence and the uploaded paystubs. Failing runs are checked by the mail subject
 * support receives and by how far the session got. The last test calls the kiosk clock methods on
 * the service proxy directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using TorriDex.GOServiceSpace;
using Xunit;

namespace TorriDex.Tests
{
    /// <summary>
    /// Each job of the program, run as its users run it, against the stand-ins.
    /// </summary>
    [Collection("StandIns")]
    public class JobTests
    {
        /// <summary>
        /// A support alert is expected as exactly two mails, one to each address, in this order.
        /// </summary>
        private static readonly string[] Supports = { "support1@service.example", "support2@service.example" };
        /// <summary>
        /// The whole status history of a successful sync, oldest first. AssertSynced compares the
        /// complete history, so an extra or missing step fails.
        /// </summary>
        private static readonly string[] FullSync = { "Submitted", "QueuedForSync", "ProcessingToSync", "QueuedForLive", "ProcessingToLive", "WaitingForDownload", "Finished" };
        private readonly StandIns standIns;

        public JobTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        private static object[] Statuses(Dictionary<string, object> session)
        {
            return (object[])session["StatusHistory"];
        }

        private static void AssertMailedSupport(List<Dictionary<string, object>> mails)
        {
            Assert.Equal(Supports, mails.Select(m => m["To"]));
            Assert.All(mails, m => Assert.Equal("TorriDex@service.example", m["From"]));
        }

        /// <summary>
        /// The session finished, and the workspace holds exactly the paychecks of the rows given
        /// (check number, net pay, sum of its lines' amounts), with nothing mailed.
        /// </summary>
        private void AssertSynced(string tcid, List<object[]> expected)
        {
            // Single requires exactly one session for the TCID, so reusing a TCID in another test
            // would break this check.
            Assert.Equal(FullSync, Statuses(standIns.Of("sessions", tcid).Single()));
            Dictionary<string, object> workspace = standIns.Of("workspaces", tcid).Single();
            List<Dictionary<string, object>> stubs = ((object[])workspace["Paystubs"]).Cast<Dictionary<string, object>>().ToList();
            // Both sides are sorted, so upload order does not matter. A missing or extra check
            // number still fails: if the query yields checks A and B but the workspace holds only
            // A, the sequences differ.
            Assert.Equal(expected.Select(r => (string)r[0]).OrderBy(n => n), stubs.Select(s => (string)s["CheckNumber"]).OrderBy(n => n));
            foreach (object[] row in expected)
            {
                // Single also fails when two paystubs share a check number.
                Dictionary<string, object> stub = stubs.Single(s => (string)s["CheckNumber"] == (string)row[0]);
                // NetPay is stored as text and parsed, so a database value of 1234.50 and a stored
                // "1234.5" compare equal as decimals.
                Assert.Equal(Convert.ToDecimal(row[1]), decimal.Parse((string)stub["NetPay"]));
                // The sum of a paystub's line amounts must equal the SUM subquery for that check,
                // which ties each line to its own check.
                Assert.Equal(Convert.ToDecimal(row[2]), ((object[])stub["Lines"]).Sum(l => decimal.Parse((string)((Dictionary<string, object>)l)["Amount"])));
            }
            // A finished sync must have made exactly these two workspace updates, in this order.
            Assert.Equal(new[] { "PostSyncWorkspaceUpdate2", "UpdateYEFModules" },
                ((object[])workspace["Updates"]).Select(u => ((Dictionary<string, object>)u)["Operation"]));
            // The trailing dot in "TCID:GP1." keeps a mail about GP10 from matching a check for
            // GP1.
            Assert.DoesNotContain(standIns.State("mails"), m => ((string)m["Body"]).Contains("TCID:" + tcid + "."));
        }

        [Fact]
        public void GpPaystubSyncUploadsThatYearsPaychecksAndFinishes()
        {
            string work = standIns.Run(StandIns.Args("1001", "GP1", "GPSAMPLE"));

            string log = StandIns.Log(work, "GP1");
            // The log records that the run detected a GP database.
            Assert.Contains("This is a GP client", log);
            // The password contains '=', yet it must not appear in the log.
            Assert.DoesNotContain(StandIns.Password, log);
            // Expected rows come straight from the GP tables for the default year 2025: check
            // number, net pay and the total of that check's line amounts.
            AssertSynced("GP1", standIns.Query("GPSAMPLE", "SELECT RTRIM(CHEKNMBR), NTWPYRN, (SELECT SUM(UPRTRXAM) FROM UPR30300 t " +
                "WHERE t.CHEKNMBR = c.CHEKNMBR AND t.EMPLOYID = c.EMPLOYID) FROM UPR30100 c WHERE YEAR1 = 2025"));
        }

        [Fact]
        public void SlPaystubSyncUploadsThatYearsPaychecksAndFinishes()
        {
            string work = standIns.Run(StandIns.Args("1001", "SL1", "SLSAMPLE"));

            Assert.Contains("This is a SL client", StandIns.Log(work, "SL1"));
            // The same check against the SL tables, with the year compared as the text '2025'.
            AssertSynced("SL1", standIns.Query("SLSAMPLE", "SELECT RTRIM(RefNbr), NetAmt, (SELECT SUM(TranAmt) FROM PRTran t " +
                "WHERE t.RefNbr = d.RefNbr AND t.EmpId = d.EmpId) FROM PRDoc d WHERE CalYr = '2025'"));
        }

        [Fact]
        public void ArgumentChecksLogAndStop()
        {
            // Mails from earlier tests stay in the state file, so only mails added after this
            // count are examined.
            int mailsBefore = standIns.State("mails").Count;
            string work = standIns.Run();
            // With no arguments there is no TCID to name a log, so the message is read from the
            // NoArgs file in the working folder.
            Assert.Contains("No args passed!", File.ReadAllText(Path.Combine(work, "NoArgs")));
            List<Dictionary<string, object>> mails = standIns.State("mails").Skip(mailsBefore).ToList();
            AssertMailedSupport(mails);
            Assert.All(mails, m => Assert.Equal("No args", m["Subject"]));

            Assert.Contains("Invalid PCID! Returning", StandIns.Log(standIns.Run(StandIns.Args("x", "ARG1", "GPSAMPLE")), "ARG1"));
            Assert.Contains("Invalid Year! Returning", StandIns.Log(standIns.Run(StandIns.Args("1001", "ARG2", "GPSAMPLE", year: "20x5")), "ARG2"));
            // Only two mails in total are added across the three runs. Those are the no-args
            // alert, so the invalid PCID and invalid year runs mail nobody.
            Assert.Equal(mailsBefore + 2, standIns.State("mails").Count);
            // Neither invalid run gets as far as creating a workspace.
            Assert.Empty(standIns.Of("workspaces", "ARG1").Concat(standIns.Of("workspaces", "ARG2")));
        }

        [Fact]
        public void UnreachableDatabaseMailsSupportWithThePasswordEncrypted()
        {
            // A wrong password makes the database connection fail.
            string work = standIns.Run(StandIns.Args("1001", "DB1", "GPSAMPLE", password: "Wrong-Secret"));

            List<Dictionary<string, object>> mails = standIns.Mails("Unable to establish a valid connection", "DB1");
            AssertMailedSupport(mails);
            Assert.All(mails, m => Assert.DoesNotContain("Wrong-Secret", (string)m["Body"]));
            // The body must hold a Base64 value between "Password:" and " Exception", in the form
            // Crypto.EncryptArgs returns. For Wrong-Secret that is a 16-byte IV plus one 16-byte
            // block: 32 bytes, or 44 characters ending in one '='.
            Assert.All(mails, m => Assert.Matches(@"Password:[A-Za-z0-9+/]{20,}={0,2} Exception", (string)m["Body"]));
            Assert.DoesNotContain("Wrong-Secret", StandIns.Log(work, "DB1"));
            Assert.Empty(standIns.Of("workspaces", "DB1"));
        }

        [Fact]
        public void WorkspaceRefusedMailsSupportAndStops()
        {
            // The test expects workspace creation to fail for PCID 5555, and no session to start
            // after it.
            standIns.Run(StandIns.Args("5555", "WS1", "GPSAMPLE"));

            AssertMailedSupport(standIns.Mails("Exception creating a workspace", "WS1"));
            Assert.Empty(standIns.Of("sessions", "WS1"));
        }

        [Fact]
        public void SyncAlreadyInProgressMailsSupportAndStops()
        {
            int sessionID;
            // Creates the workspace and starts a sync for BUSY1 through the proxy, so the run
            // finds a sync already in progress.
            using (GOWebService service = StandIns.Service())
            {
                service.CreateWorkspaceIfNotExists(InvisibleFunctions.GOServiceKey, 1001, "BUSY1", "BUSY1", "");
                sessionID = service.StartTORVORIOSync(InvisibleFunctions.GOServiceKey, 1001, "BUSY1", "BUSY1", "other", "other", "1.0", "BUSY1", "");
            }

            string work = standIns.Run(StandIns.Args("1001", "BUSY1", "GPSAMPLE"));

            Assert.Contains("Error staring the TORVORIO Sync", StandIns.Log(work, "BUSY1"));
            AssertMailedSupport(standIns.Mails("Exception starting sync", "BUSY1"));
            Dictionary<string, object> session = standIns.Of("sessions", "BUSY1").Single();
            // The only session is the one started above, still at Submitted. The run neither
            // opened a second session nor moved or canceled this one.
            Assert.Equal(sessionID, session["ID"]);
            Assert.Equal(new object[] { "Submitted" }, Statuses(session));
        }

        [Fact]
        public void UnknownSessionStatusCancelsTheSync()
        {
            standIns.Run(StandIns.Args("1001", "ERR1", "GPNOEMP"));

            // Skip(4) drops the first four statuses; the rest must be exactly these three. So the
            // status loop cancels after Error instead of finishing.
            Assert.Equal(new object[] { "ProcessingToLive", "Error", "Canceled" }, Statuses(standIns.Of("sessions", "ERR1").Single()).Skip(4));
            // No paystubs reach the workspace.
            Assert.Empty((object[])standIns.Of("workspaces", "ERR1").Single()["Paystubs"]);
        }

        [Fact]
        public void ExceptionOutOfPerformSyncMailsSupport()
        {
            // The upload server is out of reach, so the upload of the logs after a failed read throws.
            string bin = standIns.NewFolder();
            // Only this copied program gets the edited config; the config in Bin stays as it is
            // for the other tests.
            File.Copy(Path.Combine(standIns.Bin, "TorriDex.exe"), Path.Combine(bin, "TorriDex.exe"));
            File.WriteAllText(Path.Combine(bin, "TorriDex.exe.config"),
                File.ReadAllText(Path.Combine(standIns.Bin, "TorriDex.exe.config")).Replace("127.0.0.1:8089/upload", "127.0.0.1:1/upload"));
            int mailsBefore = standIns.State("mails").Count;

            // With GPNOHIST the paycheck read fails, as
            // PaycheckReadFailureCancelsAndUploadsTheLogs shows, which leads on to the log upload.
            standIns.Run(bin, standIns.NewFolder(), StandIns.Args("1001", "GLB1", "GPNOHIST"));

            // Mails are filtered by an exact match on the subject text the program sends.
            List<Dictionary<string, object>> mails = standIns.State("mails").Skip(mailsBefore).Where(m => (string)m["Subject"] == "Gloabl PerformSync exception").ToList();
            AssertMailedSupport(mails);
        }

        [Fact]
        public void PaycheckReadFailureCancelsAndUploadsTheLogs()
        {
            string work = standIns.NewFolder();
            // A .log.old file and a .txt file in the working folder show which files the log
            // upload takes.
            File.WriteAllText(Path.Combine(work, "earlier.log.old"), "an earlier run");
            File.WriteAllText(Path.Combine(work, "notes.txt"), "not a log");

            standIns.Run(standIns.Bin, work, StandIns.Args("1001", "READ1", "GPNOHIST"));

            AssertMailedSupport(standIns.Mails("Exception grabbing payroll data", "READ1"));
            // The session goes straight from Submitted to Canceled.
            Assert.Equal(new object[] { "Submitted", "Canceled" }, Statuses(standIns.Of("sessions", "READ1").Single()));
            string uploads = Path.Combine(standIns.GoData, "uploads", "_GOData_", "Acme Holdings");
            // The uploaded log matches the local one, and the local log is still present after the
            // upload.
            Assert.Equal(File.ReadAllText(Path.Combine(work, "GSConnector_READ1.log")), File.ReadAllText(Path.Combine(uploads, "GSConnector_READ1.log")));
            Assert.Equal("an earlier run", File.ReadAllText(Path.Combine(uploads, "earlier.log.old")));
            // notes.txt is not uploaded, while earlier.log.old is.
            Assert.False(File.Exists(Path.Combine(uploads, "notes.txt")));
        }

        [Fact]
        public void KioskClockInAndClockOut()
        {
            // With no synchronization context, the proxy raises its Completed events on a pool
            // thread. They can therefore set the event while this thread blocks in Wait.
            SynchronizationContext.SetSynchronizationContext(null);
            using (GOWebService service = StandIns.Service())
            {
                ATE_ClockInResult clockIn = service.ClockInKioskEmployee(InvisibleFunctions.GOServiceKey, 1001, "KIOSK1", 42, DateTime.UtcNow, "REG", "OPS", "WEEKLY", "kiosk");
                // Clocking out returns the ID of the entry that the clock-in opened.
                Assert.Equal(clockIn.Id, service.ClockOutKioskEmployee(InvisibleFunctions.GOServiceKey, 1001, "KIOSK1", 42, DateTime.UtcNow, "kiosk").EntryID);
                // A second clock-out finds no open entry, so EntryID is null.
                Assert.Null(service.ClockOutKioskEmployee(InvisibleFunctions.GOServiceKey, 1001, "KIOSK1", 42, DateTime.UtcNow, "kiosk").EntryID);

                ATE_ClockInResult asyncIn = null;
                ATE_ClockOutResult asyncOut = null;
                using (ManualResetEventSlim completed = new ManualResetEventSlim())
                {
                    // The handler is attached before the call so that the completion cannot be
                    // missed.
                    service.ClockInKioskEmployeeCompleted += (sender, e) => { asyncIn = e.Result; completed.Set(); };
                    service.ClockInKioskEmployeeAsync(InvisibleFunctions.GOServiceKey, 1001, "KIOSK1", 42, DateTime.UtcNow, "REG", "OPS", "WEEKLY", "kiosk");
                    // Waits at most 30 seconds, so a lost callback fails the test instead of
                    // hanging it.
                    Assert.True(completed.Wait(30000));
                    // Resetting the event makes the next Wait block until the clock-out completes.
                    completed.Reset();
                    service.ClockOutKioskEmployeeCompleted += (sender, e) => { asyncOut = e.Result; completed.Set(); };
                    service.ClockOutKioskEmployeeAsync(InvisibleFunctions.GOServiceKey, 1001, "KIOSK1", 42, DateTime.UtcNow, "kiosk");
                    Assert.True(completed.Wait(30000));
                }
                Assert.Equal(asyncIn.Id, asyncOut.EntryID);
                // The asynchronous clock-in opened a new entry, and the asynchronous clock-out
                // closed that same entry.
                Assert.NotEqual(clockIn.Id, asyncIn.Id);
            }
            // Every KIOSK1 entry ends with an OutUTC value.
            Assert.All(standIns.Of("kiosk", "KIOSK1"), e => Assert.NotNull(e["OutUTC"]));
        }
    }
}

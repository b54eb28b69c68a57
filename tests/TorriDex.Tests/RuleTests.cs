/*
 * Tests two rules the sync relies on. The first is package detection, checked through the order of
 * log messages and the uploaded paystubs for databases with both package markers or neither. The
 * second starts a run, waits until its session reaches ProcessingToSync, and cancels it through
 * the service. It then checks that the status loop ends without the post-sync updates.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using TorriDex.GOServiceSpace;
using Xunit;

namespace TorriDex.Tests
{
    /// <summary>
    /// The rules that the sync jobs rest on: package detection and the status loop's exits.
    /// </summary>
    [Collection("StandIns")]
    public class RuleTests
    {
        private readonly StandIns standIns;

        public RuleTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        [Fact]
        public void PackageDetectionPrefersSlAndFallsBackToGp()
        {
            string both = StandIns.Log(standIns.Run(StandIns.Args("1001", "BOTH1", "BOTH")), "BOTH1");
            // Both detection messages are logged, and the GP message comes before the SL one.
            Assert.True(both.IndexOf("This is a GP client") < both.IndexOf("This is a SL client"));
            Dictionary<string, object> workspace = standIns.Of("workspaces", "BOTH1").Single();
            // Exactly one paystub is uploaded, with check number 005001.
            Assert.Equal("005001", ((Dictionary<string, object>)((object[])workspace["Paystubs"]).Single())["CheckNumber"]);

            // Neither marker table: the GP default holds, and GP's employee count fails before any sync.
            string neither = StandIns.Log(standIns.Run(StandIns.Args("1001", "NONE1", "NEITHER")), "NONE1");
            Assert.DoesNotContain("This is a", neither);
            Assert.Contains("Exception getting the company information or employee count!", neither);
            Assert.Empty(standIns.Of("workspaces", "NONE1"));
        }

        [Fact]
        public void CanceledSessionEndsTheStatusLoopWithoutFinishing()
        {
            using (Process run = standIns.Start(standIns.Bin, standIns.NewFolder(), StandIns.Args("1001", "CAN1", "GPSAMPLE")))
            {
                // Polls every 50 ms until the session reaches ProcessingToSync, and fails if the
                // run exits first.
                while (!standIns.Of("sessions", "CAN1").Any(s => (string)s["Status"] == "ProcessingToSync"))
                {
                    Assert.False(run.HasExited);
                    Thread.Sleep(50);
                }
                using (GOWebService service = StandIns.Service())
                    service.CancelSyncOnApplicationExit(InvisibleFunctions.GOServiceKey, 1001, "CAN1");
                Assert.True(run.WaitForExit(300000));
            }

            // Skip(2) drops the first two statuses. ProcessingToSync must be followed only by
            // Canceled.
            Assert.Equal(new object[] { "ProcessingToSync", "Canceled" }, ((object[])standIns.Of("sessions", "CAN1").Single()["StatusHistory"]).Skip(2));
            // No workspace updates are made, so the post-sync steps never run.
            Assert.Empty((object[])standIns.Of("workspaces", "CAN1").Single()["Updates"]);
        }
    }
}

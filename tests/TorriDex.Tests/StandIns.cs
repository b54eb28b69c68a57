using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Web.Script.Serialization;
using Syvetix.GSUtils;
using TorriDex.GOServiceSpace;
using Xunit;

namespace TorriDex.Tests
{
    [CollectionDefinition("StandIns")]
    public class StandInsCollection : ICollectionFixture<StandIns>
    {
    }

    /// <summary>
    /// Starts the SQL Server and GO web service stand-ins of stubs/ on the ports of the tests'
    /// TorriDex.exe.config, with the sample databases and those of data/, and runs TorriDex.exe against
    /// them as its users do.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        public const string SqlServer = "127.0.0.1,14339";
        // Holds an '=', which the program must keep as part of the password.
        public const string Password = "Sample=Pa55";
        public readonly string Bin = Path.GetDirectoryName(typeof(StandIns).Assembly.Location);
        public readonly string Temp = Path.Combine(Path.GetTempPath(), "torridex-tests-" + Guid.NewGuid().ToString("N"));
        private readonly List<Process> servers = new List<Process>();
        private int folders;

        public StandIns()
        {
            string root = Bin;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root);
            IEnumerable<string> scripts = new[] { Path.Combine(root, "stubs", "GPSAMPLE.sql"), Path.Combine(root, "stubs", "SLSAMPLE.sql") }
                .Concat(Directory.GetFiles(Path.Combine(root, "tests", "TorriDex.Tests", "data"), "*.sql"));
            StartServer(Path.Combine(root, "stubs", "sqlserver.py"), 14339, "--user sa --password " + Password + " --data \"" + Path.Combine(Temp, "sql") + "\" "
                + string.Join(" ", scripts.Select(s => "--load \"" + s + "\"")));
            StartServer(Path.Combine(root, "stubs", "goservice.py"), 8089, "--data \"" + GoData + "\"");
            File.Copy(Path.Combine(root, "tests", "TorriDex.Tests", "TorriDex.exe.config"), Path.Combine(Bin, "TorriDex.exe.config"), true);
        }

        /// <summary>A proxy to the GO stand-in, as a program that references TorriDex.exe makes one.</summary>
        public static GOWebService Service()
        {
            GOWebService service = new GOWebService();
            service.Url = "http://127.0.0.1:8089/GOWebService.asmx";
            return service;
        }

        public string GoData
        {
            get { return Path.Combine(Temp, "go"); }
        }

        private void StartServer(string script, int port, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo("python3", "\"" + script + "\" --port " + port + " " + arguments);
            info.UseShellExecute = false;
            info.RedirectStandardError = true;
            Process server = Process.Start(info);
            server.BeginErrorReadLine();
            servers.Add(server);
            for (int tries = 0; ; tries++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        return;
                }
                catch (SocketException)
                {
                    if (tries > 100)
                        throw;
                    Thread.Sleep(200);
                }
            }
        }

        public static string[] Args(string pcid, string tcid, string database, string password = Password, string year = "2025")
        {
            return new[] { "PCID=" + pcid, "TCID=" + tcid, "Server=" + SqlServer, "Database=" + database, "UserName=sa", "Password=" + password, "Year=" + year };
        }

        public string NewFolder()
        {
            string folder = Path.Combine(Temp, "run" + Interlocked.Increment(ref folders));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Starts TorriDex.exe from bin under Mono in the working folder.</summary>
        public Process Start(string bin, string work, string[] args)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "TorriDex.exe") + "\" " + string.Join(" ", args));
            info.UseShellExecute = false;
            info.WorkingDirectory = work;
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(info);
        }

        /// <summary>
        /// Runs TorriDex.exe from bin to its end in the working folder. Mono at times takes a minute
        /// or more to end a process after its last line, hence the long limit.
        /// </summary>
        public void Run(string bin, string work, string[] args)
        {
            using (Process run = Start(bin, work, args))
                Assert.True(run.WaitForExit(300000));
        }

        /// <summary>Runs TorriDex.exe to its end in a new working folder and returns the folder.</summary>
        public string Run(params string[] args)
        {
            string work = NewFolder();
            Run(Bin, work, args);
            return work;
        }

        /// <summary>The run's log, named after its TCID.</summary>
        public static string Log(string work, string tcid)
        {
            return File.ReadAllText(Path.Combine(work, "GSConnector_" + tcid + ".log"));
        }

        /// <summary>One of the GO stand-in's state files: mails, workspaces, sessions or kiosk.</summary>
        public List<Dictionary<string, object>> State(string name)
        {
            string path = Path.Combine(GoData, name + ".json");
            if (!File.Exists(path))
                return new List<Dictionary<string, object>>();
            return ((object[])new JavaScriptSerializer().DeserializeObject(File.ReadAllText(path))).Cast<Dictionary<string, object>>().ToList();
        }

        public List<Dictionary<string, object>> Of(string name, string tcid)
        {
            return State(name).Where(s => (string)s["TCID"] == tcid).ToList();
        }

        /// <summary>The mails with that subject whose body names the TCID.</summary>
        public List<Dictionary<string, object>> Mails(string subject, string tcid)
        {
            return State("mails").Where(m => (string)m["Subject"] == subject && ((string)m["Body"]).Contains("TCID:" + tcid + ".")).ToList();
        }

        public List<object[]> Query(string database, string sql)
        {
            List<object[]> rows = new List<object[]>();
            using (SqlConnection connection = GreatPlains.GetSqlConnection(SqlServer, database, "sa", Password))
            {
                connection.Open();
                using (SqlDataReader reader = new SqlCommand(sql, connection).ExecuteReader())
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
            }
            return rows;
        }

        public void Dispose()
        {
            foreach (Process server in servers)
            {
                server.Kill();
                server.Dispose();
            }
            Directory.Delete(Temp, true);
        }
    }
}

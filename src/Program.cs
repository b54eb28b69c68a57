/*
 * Entry point that turns seven positional key=value command-line arguments into a GOState and
 * hands it to InvisibleFunctions.PerformSync. It opens a log named after the TCID and logs the
 * arguments, with the password passed through Crypto.EncryptArgs. It returns early if PCID or Year
 * does not parse as an integer. Any exception escaping PerformSync is logged and emailed to two
 * support addresses; fewer than seven arguments are reported the same way under a fixed log name.
 */
using System;

using IGOConnector;
using Syvetix.GSUtils;

namespace TorriDex
{
    public class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // Expects at least seven key=value arguments in fixed positions: PCID, TCID, Server,
            // Database, UserName, Password, Year. The log line below indexes up to args[6] outside
            // any try. Each value is taken as the text between the first and second '=', so
            // "Database=ab=c" yields "ab"; only the password keeps everything after the first '='.
            if (args != null && args.Length >= 7)
            {
                try
                {
                    // "TCID=ABC" gives GSConnector_ABC.log in the current directory. An argument
                    // without '=' makes the index fail; that exception is caught here and only its
                    // message is printed to the console.
                    Logger.StartLoggingIfNot(Environment.CurrentDirectory + "\\GSConnector_" + args[1].Split('=')[1] + ".log");
                }
                catch (Exception exp)
                {
                    Console.WriteLine(exp.Message);
                }

                // The arguments are logged whole, key prefix included, such as "PCID=12"; only the
                // password value is encrypted.
                Logger.WriteToLog(string.Format("Starting the paystub process with the following args: PCID:{0}, TCID:{1}, Server:{2}, Database:{3}, Username:{4}, Password:{5}, Year:{6}", args[0], args[1],
                    args[2], args[3], args[4], Crypto.EncryptArgs(args[5]), args[6]));


                // The key before '=' is never checked; only position counts, so "Foo=12" in the
                // first slot becomes PCID 12.
                string pcidInt = args[0].Split('=')[1];
                int pcid;
                if (!int.TryParse(pcidInt, out pcid))
                {
                    Logger.WriteToLog("Invalid PCID! Returning");
                    return;
                }
                string yearInt = args[6].Split('=')[1];
                int year;
                // Nothing checks the range beyond parsing, so "Year=0" is accepted.
                if (!int.TryParse(yearInt, out year))
                {
                    Logger.WriteToLog("Invalid Year! Returning");
                    return;
                }
                GOState goState = new GOState();
                goState.TCID = args[1].Split('=')[1];
                goState.PCID = pcid;
                goState.Year = year;
                goState.Server = args[2].Split('=')[1];
                goState.Database = args[3].Split('=')[1];
                goState.UserName = args[4].Split('=')[1];
                // A count of 2 keeps later '=' signs: "Password=a=b" gives "a=b".
                goState.Password = args[5].Split(new[] { '=' }, 2)[1];
                try
                {
                    Logger.WriteToLog("I have all valid data I am going to preform a sync");
                    // PerformSync returns normally on the failures it handles itself, so this
                    // catch sees only exceptions it lets through, such as those from its detection
                    // queries.
                    InvisibleFunctions.PerformSync(goState);
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("I errored out in invisible functions.", ex);
                    using (GOServiceSpace.GOWebService gowebService = new GOServiceSpace.GOWebService())
                    {
                        // Only ex.Message is sent, not the stack trace or inner exceptions.
                        gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support1@service.example", "TorriDex@service.example", "Gloabl PerformSync exception",
                        "A global exception was caught while calling performsync.  Exception:" + ex.Message);
                        gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support2@service.example", "TorriDex@service.example", "Gloabl PerformSync exception",
                        "A global exception was caught while calling performsync.  Exception:" + ex.Message);
                    }
                }
            }
            else
            {
                // With no arguments, or fewer than seven, there may be no TCID to name the log
                // after, so a fixed name is used.
                Logger.StartLoggingIfNot("NoArgs");
                Logger.WriteToLog("No args passed!");
                using (GOServiceSpace.GOWebService gowebService = new GOServiceSpace.GOWebService())
                {
                    gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support1@service.example", "TorriDex@service.example", "No args", "I have no args");
                    gowebService.EmailMessageFromSyvetix(InvisibleFunctions.GOServiceKey, "support2@service.example", "TorriDex@service.example", "No args", "I have no args");
                }
            }
        }
    }
}

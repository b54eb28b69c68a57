using System;
using System.IO;

namespace Syvetix.GSUtils
{
    /// <summary>
    /// Writes the run's log: one file, a timestamped line per entry, and the exception's text and
    /// stack trace where one is given. Before a log is started, entries go to the console.
    /// </summary>
    public static class Logger
    {
        private static string logPath;

        /// <summary>
        /// Sends every later entry to the file at path, unless that file is already the log.
        /// </summary>
        public static void StartLoggingIfNot(string path)
        {
            if (logPath != path)
            {
                File.AppendAllText(path, "");
                logPath = path;
            }
        }

        public static void WriteToLog(string message)
        {
            string line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1}{2}", DateTime.Now, message, Environment.NewLine);
            if (logPath == null)
                Console.Write(line);
            else
                File.AppendAllText(logPath, line);
        }

        public static void WriteToLog(string message, Exception ex)
        {
            WriteToLog(message + Environment.NewLine + ex);
        }

        public static void WriteToLog(Exception ex, string message)
        {
            WriteToLog(message, ex);
        }
    }
}

// Stand-in for the author's Common.Tools library (not on any registry); written from the callers.
using System;
using System.IO;
using System.Text;

namespace Common.Tools.ErrorLog
{
    /// <summary>Appends error lines to ErrorLog.log beside the program.</summary>
    public static class CreateErrorLog
    {
        private static readonly object Sync = new object();

        /// <summary>
        /// Appends "yyyy-MM-dd HH:mm:ss [title] message" to ErrorLog.log in the program's base
        /// directory. Never throws: a failure to write the log is swallowed.
        /// </summary>
        public static void CreateLog(string title, string message)
        {
            try
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.log");
                string line = string.Format("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}{3}",
                    DateTime.Now, title ?? "", (message ?? "").Replace("\r", " ").Replace("\n", " "),
                    Environment.NewLine);
                lock (Sync)
                {
                    File.AppendAllText(path, line, Encoding.UTF8);
                }
            }
            catch
            {
                // Logging must never take the program down.
            }
        }
    }
}

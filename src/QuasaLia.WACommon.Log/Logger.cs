using System;
using System.IO;

namespace QuasaLia.WACommon.Log
{
    /// <summary>
    /// Writes the site's logs under the application's base directory.
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// Appends the time and the message to logs/error.log, making logs/ when it is missing.
        /// </summary>
        public static void WriteErrorLog(String message)
        {
            String folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "error.log"), DateTime.Now.ToString("s") + " " + message + Environment.NewLine);
        }
    }
}

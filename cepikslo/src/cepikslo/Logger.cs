using System;
using System.IO;

namespace cepikslo
{
    /// <summary>
    /// Appends one dated line per entry to the file named by Konfiguracja.LogFile: the level, the
    /// place that logs and the text (for an exception its message and stack trace).
    /// </summary>
    public static class Logger
    {
        public static void Error(Exception e, string where)
        {
            Write("ERROR", where, e.GetType().FullName + ": " + e.Message + Environment.NewLine + e.StackTrace);
        }

        public static void Error(string text, string where)
        {
            Write("ERROR", where, text);
        }

        public static void Info(string text, string where)
        {
            Write("INFO", where, text);
        }

        static void Write(string level, string where, string text)
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " [" + where + "] " + text + Environment.NewLine;
            File.AppendAllText(Konfiguracja.LogFile, line);
        }
    }
}

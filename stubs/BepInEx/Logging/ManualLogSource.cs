// Stand-in for BepInEx.Logging.ManualLogSource: a named source whose lines go to the console and
// to BepInEx/LogOutput.log, in BepInEx's "[Level  :    Source] text" form.
using System;
using System.IO;

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        private static readonly object Sync = new object();
        private static string logFilePath;

        public ManualLogSource(string sourceName)
        {
            SourceName = sourceName;
        }

        public string SourceName { get; }

        public void Log(LogLevel level, object data)
        {
            string line = $"[{level,-7}:{SourceName,10}] {data}";
            lock (Sync)
            {
                Console.WriteLine(line);
                if (logFilePath != null)
                    File.AppendAllText(logFilePath, line + Environment.NewLine);
            }
        }

        public void LogFatal(object data) => Log(LogLevel.Fatal, data);

        public void LogError(object data) => Log(LogLevel.Error, data);

        public void LogWarning(object data) => Log(LogLevel.Warning, data);

        public void LogMessage(object data) => Log(LogLevel.Message, data);

        public void LogInfo(object data) => Log(LogLevel.Info, data);

        public void LogDebug(object data) => Log(LogLevel.Debug, data);

        /// <summary>Starts the log file afresh; every line after this is appended to it.</summary>
        internal static void StartLogFile(string path)
        {
            lock (Sync)
            {
                File.WriteAllText(path, "");
                logFilePath = path;
            }
        }
    }
}

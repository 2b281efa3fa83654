// Stand-in for UnityEngine.Debug: logging to the console.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Writes to standard output, prefixed "[Unity]", instead of Unity's console and log.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine("[Unity] " + message);

        public static void LogFormat(string format, params object[] args) => Log(string.Format(format, args));

        public static void LogWarning(object message) => Console.WriteLine("[Unity] Warning: " + message);

        public static void LogError(object message) => Console.WriteLine("[Unity] Error: " + message);

        public static void LogErrorFormat(string format, params object[] args) => LogError(string.Format(format, args));

        public static void LogException(Exception exception) => Console.WriteLine("[Unity] Exception: " + exception);
    }
}

// Stand-in for the game's FM.FMLog: the game's log helpers, written to the console.
using System;

namespace FM
{
    public static class FMLog
    {
        public static void Error(string message) => Console.WriteLine("[FMLog] Error: " + message);

        /// <summary>Logs the message as an error unless the condition holds.</summary>
        public static void IfError(bool condition, string message)
        {
            if (!condition)
                Error(message);
        }

        /// <summary>Logs when the condition holds.</summary>
        public static void If(bool condition)
        {
            if (condition)
                Console.WriteLine("[FMLog] condition met");
        }
    }
}

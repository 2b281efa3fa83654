// Stand-in for the game's BRARARIO.Core.MessageLog: the game's log, written to the console.
using System;

namespace BRARARIO.Core
{
    public static class MessageLog
    {
        public static void Log(string message) => Console.WriteLine("[MessageLog] " + message);

        public static void Error(string message) => Console.WriteLine("[MessageLog] Error: " + message);
    }
}

// Stand-in for the game's SI.Logging.LogCommand: the game's log, reached through its one instance.
using System;

namespace SI.Logging
{
    public class LogCommand : Il2CppSystem.Object
    {
        public LogCommand(IntPtr pointer) : base(pointer)
        {
        }

        private LogCommand()
        {
        }

        public static LogCommand Instance { get; } = new LogCommand();

        /// <summary>The game's native log call: the stand-in runs none.</summary>
        public void LogNotify(string message)
        {
        }
    }
}

// Stand-in for the game's BRARARIO.Core.BacktraceCrashReporter: the native base class of the game's crash reporter.
using System;

namespace BRARARIO.Core
{
    public class BacktraceCrashReporter : Il2CppSystem.Object
    {
        public BacktraceCrashReporter(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Initialise()
        {
        }

        public virtual void Deinitialise()
        {
        }

        public virtual void BeforeSendReport(Il2CppSystem.Collections.Generic.Dictionary<string, string> attributes)
        {
        }
    }
}

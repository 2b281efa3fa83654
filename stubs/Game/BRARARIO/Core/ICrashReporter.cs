// Stand-in for the game's BRARARIO.Core.ICrashReporter: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class ICrashReporter : Il2CppSystem.Object
    {
        public ICrashReporter(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's Microsoft.Extensions.Logging.ILogger as Il2CppInterop wraps it: a native interface object that the wrappers reach by pointer.
using System;

namespace Il2CppMicrosoft.Extensions.Logging
{
    public class ILogger : Il2CppSystem.Object
    {
        public ILogger(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's Microsoft.Extensions.Logging.IExternalScopeProvider interface as Il2CppInterop wraps it: a handle only.
using System;

namespace Il2CppMicrosoft.Extensions.Logging
{
    public class IExternalScopeProvider : Il2CppSystem.Object
    {
        public IExternalScopeProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}

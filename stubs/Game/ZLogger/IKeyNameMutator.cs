// Stand-in for the game's ZLogger.IKeyNameMutator interface as Il2CppInterop wraps it: a handle only.
using System;

namespace ZLogger
{
    public class IKeyNameMutator : Il2CppSystem.Object
    {
        public IKeyNameMutator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's FM.UI.UpdateAsync<T1, T2>: a native delegate type.
using System;

namespace FM.UI
{
    public sealed class UpdateAsync<T1, T2> : Il2CppSystem.MulticastDelegate
    {
        public UpdateAsync(IntPtr pointer) : base(pointer)
        {
        }
    }
}

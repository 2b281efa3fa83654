// Stand-in for the game's FM.UI.CreateAsync<T1, T2>: a native delegate type.
using System;

namespace FM.UI
{
    public sealed class CreateAsync<T1, T2> : Il2CppSystem.MulticastDelegate
    {
        public CreateAsync(IntPtr pointer) : base(pointer)
        {
        }
    }
}

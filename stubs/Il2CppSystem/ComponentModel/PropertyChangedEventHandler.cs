// Stand-in for the game's corlib System.ComponentModel.PropertyChangedEventHandler delegate.
using System;

namespace Il2CppSystem.ComponentModel
{
    public sealed class PropertyChangedEventHandler : MulticastDelegate
    {
        public PropertyChangedEventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's corlib System.Collections.Specialized.NotifyCollectionChangedEventHandler delegate.
using System;

namespace Il2CppSystem.Collections.Specialized
{
    public sealed class NotifyCollectionChangedEventHandler : MulticastDelegate
    {
        public NotifyCollectionChangedEventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's corlib System.Collections.Specialized.NotifyCollectionChangedEventArgs.
using System;

namespace Il2CppSystem.Collections.Specialized
{
    /// <summary>
    /// Handle only, unlike Il2CppInterop's generated wrapper, which also exposes the event's
    /// members.
    /// </summary>
    public class NotifyCollectionChangedEventArgs : Object
    {
        public NotifyCollectionChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's BRARARIO.Core.EventSubsystem: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Core
{
    public class EventSubsystem : Il2CppSystem.Object
    {
        public EventSubsystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's Microsoft.Extensions.Logging.EventId as Il2CppInterop wraps it: a boxed native value, a handle only.
using System;

namespace Il2CppMicrosoft.Extensions.Logging
{
    public sealed class EventId : Il2CppSystem.ValueType
    {
        public EventId(IntPtr pointer) : base(pointer)
        {
        }
    }
}

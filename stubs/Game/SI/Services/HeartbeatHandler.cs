// Stand-in for the game's SI.Services.HeartbeatHandler: the heartbeat timers, with the nested enum the parts name.
using System;

namespace SI.Services
{
    public class HeartbeatHandler : Il2CppSystem.Object
    {
        public HeartbeatHandler(IntPtr pointer) : base(pointer)
        {
        }

        public enum HeartbeatTimerName
        {
            Heartbeat
        }
    }
}

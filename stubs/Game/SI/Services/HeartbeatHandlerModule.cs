// Stand-in for the game's SI.Services.HeartbeatHandlerModule: the module that subscribes to heartbeat timers.
using System;

namespace SI.Services
{
    public class HeartbeatHandlerModule : Il2CppSystem.Object
    {
        public HeartbeatHandlerModule(IntPtr pointer) : base(pointer)
        {
        }

        public HeartbeatHandlerModule()
        {
        }

        public void SubscribeToHeartbeat(float interval, HeartbeatHandler.HeartbeatTimerName timerName)
        {
        }
    }
}

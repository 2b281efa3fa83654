// Stand-in for the game's BRARARIO.Core.GameEventManager: the game's event hub (subscriptions by event system and name).
using System;

namespace BRARARIO.Core
{
    public class GameEventManager : Il2CppSystem.Object
    {
        public GameEventManager(IntPtr pointer) : base(pointer)
        {
        }

        public static uint SubscribeToGameEvent(EventSystemEvent eventSystem, int eventName, Action callback = null)
        {
            return 0;
        }

        public static void UnsubscribeToGameEvent(uint subscription)
        {
        }

        public static void SendGameEvent(Il2CppSystem.Object gameEvent)
        {
        }
    }
}

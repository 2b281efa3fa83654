// Stand-in for the game's SI.UI.NotificationManager: the manager of notifications, a boot step.
using System;

namespace SI.UI
{
    public class NotificationManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public NotificationManager(IntPtr pointer) : base(pointer)
        {
        }

        public NotificationManager()
        {
        }

        public NotificationWriterModule m_notificationWriterModule;
    }
}

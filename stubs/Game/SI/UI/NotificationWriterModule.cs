// Stand-in for the game's SI.UI.NotificationWriterModule: the notification manager's writer, a boot step.
using System;

namespace SI.UI
{
    public class NotificationWriterModule : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public NotificationWriterModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}

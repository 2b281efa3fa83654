// Stand-in for the game's SI.Services.PlatformEventListener: the platform's controllers and credentials.
using System;
using SI.Input;

namespace SI.Services
{
    public class PlatformEventListener : Il2CppSystem.Object
    {
        public PlatformEventListener(IntPtr pointer) : base(pointer)
        {
        }

        public static ControllerType GetConnectedControllerTypes()
        {
            return default;
        }

        public static string GetCredentials()
        {
            return null;
        }
    }
}

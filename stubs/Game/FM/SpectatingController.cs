// Stand-in for the game's FM.SpectatingController: keeps the controller saved while a past match is spectated.
using System;

namespace FM
{
    public class SpectatingController : Il2CppSystem.Object
    {
        public SpectatingController(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Object SavedController { get; set; }

        /// <summary>The native method: tells the controller the match was left; here it runs nothing.</summary>
        public void ReceivedExitMatch()
        {
        }
    }
}

// Stand-in for the game's SI.Augmentations.WorkshopServices: the subsystems a workshop offers.
using System;

namespace SI.Augmentations
{
    public class WorkshopServices : Il2CppSystem.Object
    {
        public WorkshopServices(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The game's native lookup: the stand-in runs none, so there is no subsystem.</summary>
        public T GetSubsystem<T>() where T : class => null;
    }
}

// Stand-in for the game's BRARARIO.Bindable.Prettifier: makes binding paths readable.
using System;

namespace BRARARIO.Bindable
{
    public class Prettifier : Il2CppSystem.Object
    {
        public Prettifier(IntPtr pointer) : base(pointer)
        {
        }

        public static Prettifier Instance { get; set; }
    }
}

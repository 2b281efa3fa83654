// Stand-in for the game's BRARARIO.Core.Persistence: the base class of the persistence subsystem.
using System;

namespace BRARARIO.Core
{
    public class Persistence : Il2CppSystem.Object
    {
        public Persistence(IntPtr pointer) : base(pointer)
        {
        }

        public Persistence()
        {
        }
    }
}

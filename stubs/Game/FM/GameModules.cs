// Stand-in for the game's FM.GameModules: a native class that the wrappers reach by pointer.
using System;

namespace FM
{
    public class GameModules : Il2CppSystem.Object
    {
        public GameModules(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's FM.GamePlugin.GameDesc: a native class that the wrappers reach by pointer.
using System;

namespace FM.GamePlugin
{
    public class GameDesc : Il2CppSystem.Object
    {
        public GameDesc(IntPtr pointer) : base(pointer)
        {
        }

        public string gameId { get; set; }
    }
}

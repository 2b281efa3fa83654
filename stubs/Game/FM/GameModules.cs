// Stand-in for the game's FM.GameModules: a native class that the wrappers reach by pointer.
using System;

namespace FM
{
    public class GameModules : Il2CppSystem.Object
    {
        public GameModules(IntPtr pointer) : base(pointer)
        {
        }

        public static GameModules Instance { get; set; }

        public ContinueManagerModule ContinueManagerModule { get; set; }

        public MatchClockModule MatchClockModule { get; set; }

        public SceneLoader SceneLoader { get; set; }
    }
}

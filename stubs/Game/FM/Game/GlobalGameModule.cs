// Stand-in for the game's FM.Game.GlobalGameModule: the game's global module, set in the boot scene.
using System;

namespace FM.Game
{
    public class GlobalGameModule : UnityEngine.MonoBehaviour
    {
        public GlobalGameModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}

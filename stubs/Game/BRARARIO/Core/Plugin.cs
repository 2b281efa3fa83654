// Stand-in for the game's BRARARIO.Core.Plugin: the native base class of the parts' wrappers that derive from it.
using System;

namespace BRARARIO.Core
{
    public class Plugin : Il2CppSystem.Object
    {
        public Plugin(IntPtr pointer) : base(pointer)
        {
        }
    }
}

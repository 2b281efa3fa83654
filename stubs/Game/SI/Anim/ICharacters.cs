// Stand-in for the game's SI.Anim.ICharacters: a native class that the wrappers reach by pointer.
using System;

namespace SI.Anim
{
    public class ICharacters : Il2CppSystem.Object
    {
        public ICharacters(IntPtr pointer) : base(pointer)
        {
        }
    }
}

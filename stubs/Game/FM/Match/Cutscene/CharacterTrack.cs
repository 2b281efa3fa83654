// Stand-in for the game's FM.Match.Cutscene.CharacterTrack: a native class that the wrappers reach by pointer.
using System;

namespace FM.Match.Cutscene
{
    public class CharacterTrack : Il2CppSystem.Object
    {
        public CharacterTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}

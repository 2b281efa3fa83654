// Stand-in for the game's SI.Anim.ICharacters: a native class that the wrappers reach by pointer.
using System;

namespace SI.Anim
{
    public class ICharacters : Il2CppSystem.Object
    {
        public ICharacters(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: the id of the character of that type; here none.</summary>
        public void LookupID(int characterType, out CharacterID id)
        {
            id = default;
        }

        /// <summary>The native method: samples the character's animation; here it runs nothing.</summary>
        public void SampleAnimation(CharacterID id, CharacterSample sample)
        {
        }
    }
}

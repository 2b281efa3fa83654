// Stand-in for the game's FM.UI.CharacterSelectionModule: the module that opens the character selection.
using System;

namespace FM.UI
{
    public class CharacterSelectionModule : Il2CppSystem.Object
    {
        public CharacterSelectionModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public void OnOpenSelectionCharacter(OpenCharacterSelection selection, long userId = 0)
        {
        }

        /// <summary>A native method: it gives the default.</summary>
        public Il2CppSystem.Object GetCharacterInfo() => null;
    }
}

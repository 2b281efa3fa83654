// Stand-in for the game's FM.UI.OpenCharacterSelection: what the character selection opens with.
using System;

namespace FM.UI
{
    public class OpenCharacterSelection : Il2CppSystem.Object
    {
        public OpenCharacterSelection(IntPtr pointer) : base(pointer)
        {
        }

        public OpenCharacterSelection(bool isNewUser, Il2CppSystem.Object user, Func<System.Threading.Tasks.Task> onClose, GameOptions.OptionGameMode gameMode, string gameId, Il2CppSystem.Object character, AddManagerType addManagerType, BRARARIO.Bindable.PanelID returnPanel)
        {
        }
    }
}

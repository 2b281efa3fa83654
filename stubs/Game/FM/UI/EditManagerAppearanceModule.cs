// Stand-in for the game's FM.UI.EditManagerAppearanceModule: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace FM.UI
{
    public class EditManagerAppearanceModule : Il2CppSystem.Object
    {
        public EditManagerAppearanceModule(IntPtr pointer) : base(pointer)
        {
        }

        public enum PanelOnCloseBehaviour
        {
        }
    }
}

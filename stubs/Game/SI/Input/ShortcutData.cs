// Stand-in for the game's SI.Input.ShortcutData: the keyboard shortcut data, a boot step.
using System;

namespace SI.Input
{
    public class ShortcutData : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public ShortcutData(IntPtr pointer) : base(pointer)
        {
        }

        public ShortcutData()
        {
        }
    }
}

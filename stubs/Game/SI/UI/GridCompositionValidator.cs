// Stand-in for the game's SI.UI.GridCompositionValidator: the native base class of the parts' wrappers that derive from it.
using System;

namespace SI.UI
{
    public class GridCompositionValidator : Il2CppSystem.Object
    {
        public GridCompositionValidator(IntPtr pointer) : base(pointer)
        {
        }

        public virtual bool IsValid() => true;
    }
}

// Stand-in for the game's BRARARIO.Bindable.Charts.EasingFunctionHelper: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable.Charts
{
    public class EasingFunctionHelper : Il2CppSystem.Object
    {
        public EasingFunctionHelper(IntPtr pointer) : base(pointer)
        {
        }

        public enum LvcEasing
        {
        }
    }
}

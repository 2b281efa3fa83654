// Stand-in for the game's FM.UI.DebugTableContextProvider: the context provider of the debug table.
using System;

namespace FM.UI
{
    public class DebugTableContextProvider : Il2CppSystem.Object
    {
        public DebugTableContextProvider(IntPtr pointer) : base(pointer)
        {
        }

        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { get; set; }
    }
}

// Stand-in for the game's BRARARIO.Bindable.PanelManager: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable
{
    public class PanelManager : Il2CppSystem.Object
    {
        public PanelManager(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class PanelOpenedDelegate : Il2CppSystem.MulticastDelegate
        {
            public PanelOpenedDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class PanelIDLoadedCallback : Il2CppSystem.MulticastDelegate
        {
            public PanelIDLoadedCallback(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class PanelBuilder : Il2CppSystem.Object
        {
            public PanelBuilder(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

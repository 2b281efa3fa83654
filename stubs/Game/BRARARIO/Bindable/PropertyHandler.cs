// Stand-in for the game's BRARARIO.Bindable.PropertyHandler and its channel delegates.
using System;

namespace BRARARIO.Bindable
{
    public class PropertyHandler : Il2CppSystem.Object
    {
        public PropertyHandler(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class OpenChannel : Il2CppSystem.MulticastDelegate
        {
            public OpenChannel(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class CloseChannel : Il2CppSystem.MulticastDelegate
        {
            public CloseChannel(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

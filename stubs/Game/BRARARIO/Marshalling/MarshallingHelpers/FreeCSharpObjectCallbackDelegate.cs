// Stand-in for the game's BRARARIO.Marshalling.MarshallingHelpers.FreeCSharpObjectCallbackDelegate: a native delegate type.
using System;

namespace BRARARIO.Marshalling.MarshallingHelpers
{
    public sealed class FreeCSharpObjectCallbackDelegate : Il2CppSystem.MulticastDelegate
    {
        public FreeCSharpObjectCallbackDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's BRARARIO.Marshalling.MarshallingHelpers.ReportNativeError_Delegate: a native delegate type.
using System;

namespace BRARARIO.Marshalling.MarshallingHelpers
{
    public sealed class ReportNativeError_Delegate : Il2CppSystem.MulticastDelegate
    {
        public ReportNativeError_Delegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}

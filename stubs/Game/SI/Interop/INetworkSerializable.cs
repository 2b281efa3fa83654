// Stand-in for the game's SI.Interop.INetworkSerializable: data that the match plug-in sends over the network.
using System;

namespace SI.Interop
{
    public class INetworkSerializable : Il2CppSystem.Object
    {
        public INetworkSerializable(IntPtr pointer) : base(pointer)
        {
        }
    }
}

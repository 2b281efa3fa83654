// Stand-in for the ad SDK's iOS native interface, which no part holds; the SDK is not rebuilt.
using System;

namespace Beldenix.Core.Native
{
    public class IIOSNativeInterface : Il2CppSystem.Object
    {
        public IIOSNativeInterface(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the ad SDK's macOS native interface, which no part holds; the SDK is not rebuilt.
using System;

namespace Beldenix.Core.Native
{
    public class IMacNativeInterface : Il2CppSystem.Object
    {
        public IMacNativeInterface(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the ad SDK's impression data class, which no part holds; the SDK is not rebuilt.
using System;

namespace Beldenix
{
    public class BeldenixImpressionData : Il2CppSystem.Object
    {
        public BeldenixImpressionData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for Unity's AndroidJavaClass; the ad SDK's Android bridge holds one in a static field and no Java runs.
using System;

namespace UnityEngine
{
    public class AndroidJavaClass : Il2CppSystem.Object
    {
        public AndroidJavaClass(IntPtr pointer) : base(pointer)
        {
        }
    }
}

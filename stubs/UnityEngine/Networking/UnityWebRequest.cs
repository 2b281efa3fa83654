// Stand-in for Unity's UnityWebRequest; the ad SDK's iterators hold one in a field and no request is made.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}

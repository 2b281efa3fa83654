// Stand-in for Unity's WWWForm; the ad SDK's request iterator holds one in a field.
using System;

namespace UnityEngine
{
    public class WWWForm : Il2CppSystem.Object
    {
        public WWWForm(IntPtr pointer) : base(pointer)
        {
        }
    }
}

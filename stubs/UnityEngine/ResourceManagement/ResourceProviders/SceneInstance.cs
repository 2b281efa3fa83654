// Stand-in for Unity's UnityEngine.ResourceManagement.ResourceProviders.SceneInstance: a native struct that the wrappers box.
using System;

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public sealed class SceneInstance : Il2CppSystem.ValueType
    {
        public SceneInstance(IntPtr pointer) : base(pointer)
        {
        }
    }
}

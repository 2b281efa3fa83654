using System;
using UnityEngine;

namespace CrowdInject
{
    // The crowd scripts that Load registers with the IL2CPP runtime (RegisterCrowdScripts): components
    // of the plug-in that nothing adds yet, with the (IntPtr) constructor the runtime makes them with.

    public class AnimationManager : MonoBehaviour
    {
        public AnimationManager(IntPtr ptr) : base(ptr) { }
    }

    public class HiderManager : MonoBehaviour
    {
        public HiderManager(IntPtr ptr) : base(ptr) { }
    }

    public class CameraManager : MonoBehaviour
    {
        public CameraManager(IntPtr ptr) : base(ptr) { }
    }

    public class CrowdManager : MonoBehaviour
    {
        public CrowdManager(IntPtr ptr) : base(ptr) { }
    }
}

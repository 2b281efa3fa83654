// Stand-in for UnityEngine.UIElements.VisualElementAnimationSystem as Il2CppInterop wraps it: a handle only.
using System;

namespace UnityEngine.UIElements
{
    public class VisualElementAnimationSystem : Il2CppSystem.Object
    {
        public VisualElementAnimationSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the UnityEngine.UIElements.Experimental.IValueAnimationUpdate interface as Il2CppInterop wraps it: a handle only.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.UIElements.Experimental
{
    public class IValueAnimationUpdate : Il2CppObjectBase
    {
        public IValueAnimationUpdate(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for Unity.Cinemachine.TargetTracking.Tracker: a native struct that Il2CppInterop wraps as a boxed value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Cinemachine.TargetTracking
{
    public class Tracker : Il2CppSystem.ValueType
    {
        static Tracker()
        {
            Il2CppClassPointerStore<Tracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine.TargetTracking", "Tracker");
        }

        public Tracker(IntPtr pointer) : base(pointer)
        {
        }
    }
}

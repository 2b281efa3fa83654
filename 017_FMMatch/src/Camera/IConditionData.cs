/*
 * Wraps the native FM.Match.Camera IConditionData type so that pointers to it can be held as
 * managed objects. The static constructor only records the class pointer.
 */
#nullable enable
using System;

#pragma warning disable CS0109

namespace FM.Match.Camera
{
    public class @IConditionData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        static @IConditionData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<@IConditionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "IConditionData");
        }

        public IConditionData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

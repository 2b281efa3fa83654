/*
 * Mirrors a native value type holding a tick's value and magnitude, so managed code can read and
 * write both doubles directly in memory. The static constructor binds the type to its native class
 * once, before first use, and caches the field and accessor handles that calls through the Il2Cpp
 * runtime need.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
namespace LiveChartsCore.Measure
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so the struct's bytes match the
    /// native struct and can be read in place without marshalling.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AxisTick
    {
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Magnitude_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;
        private static readonly nint NativeMethodInfoPtr_set_Magnitude_Public_set_Void_Double_0;
        [FieldOffset(0)]
        public double _Value_k__BackingField;
        /// <summary>
        /// Starts at byte 8, right after the 8-byte value, which makes the struct 16 bytes; moving
        /// either offset would misread native memory.
        /// </summary>
        [FieldOffset(8)]
        public double _Magnitude_k__BackingField;
        static AxisTick()
        {
            Il2CppClassPointerStore<AxisTick>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Measure", "AxisTick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisTick>.NativeClassPtr);
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTick>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__Magnitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTick>.NativeClassPtr, "<Magnitude>k__BackingField");
            NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTick>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTick>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_set_Magnitude_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTick>.NativeClassPtr, 100664200);
        }
    }
}

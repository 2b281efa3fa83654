/*
 * Mirrors a runtime lighting-selection struct through Il2CppInterop. The struct holds weather,
 * day-time period and season, and a nested match-input struct carries day-time floats plus an
 * embedded SelectionCriteria. The static constructor finds and initializes the native class, then
 * caches the field and method handles that the static property and the invoke wrapper use. The
 * nested display class and MatchInputData find their class pointers beneath SelectionCriteria's
 * pointer, so they rely on it being stored first. Data reaches the runtime either as
 * explicit-layout struct copies or through reads and writes on cached field handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics;
using FM.Graphics.Conditions;
using FM.Graphics.Lighting;
using FM.Graphics.Rendering.FullscreenCamera;
using FM.Graphics.Rendering.ScreenSpaceHotspot;
namespace FM.Graphics.Lighting
{
    /// <summary>
    /// Explicit offsets must match the runtime struct's layout byte for byte, because values are
    /// shared with native memory as raw copies; shifting an offset would silently read the wrong
    /// member.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct SelectionCriteria
    {
        /// <summary>
        /// Cached handles resolved once in the static constructor; each is passed to a runtime call
        /// by identity and never read directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DaysOfYear;
        private static readonly IntPtr NativeFieldInfoPtr_Weather;
        private static readonly IntPtr NativeFieldInfoPtr_DayTimePeriod;
        private static readonly IntPtr NativeFieldInfoPtr_Season;
        private static readonly IntPtr NativeMethodInfoPtr_GetSortingKey_Public_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDiffKeys_Public_UInt64_SelectionCriteria_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDayTime_Public_Static_Void_Int32_Single_PresetLightingSystem_Single_byref_Single_byref_Single_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromMatchData_Public_Static_MatchInputData_MatchStadiumLocationSetup_MatchLightingAndWeatherSetup_PresetLightingSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass8_0_PDM_0;

        [FieldOffset(0)]
        public Weather Weather;

        [FieldOffset(4)]
        public DayTimePeriod DayTimePeriod;

        [FieldOffset(8)]
        public Season Season;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or token lookup, since every later call takes that pointer as its first
        /// argument.
        /// </summary>
        static SelectionCriteria()
        {
            Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Lighting", "SelectionCriteria");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr);
            // Fields are resolved by name, so a rename on the runtime side would leave a zero
            // handle rather than fail at this point.
            NativeFieldInfoPtr_DaysOfYear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, "DaysOfYear");
            NativeFieldInfoPtr_Weather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, "Weather");
            NativeFieldInfoPtr_DayTimePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, "DayTimePeriod");
            NativeFieldInfoPtr_Season = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, "Season");
            // Methods are resolved by metadata token instead of by name; each token is tied to one
            // exact runtime build of this class.
            NativeMethodInfoPtr_GetSortingKey_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, 100664403);
            NativeMethodInfoPtr_GetDiffKeys_Public_UInt64_SelectionCriteria_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, 100664404);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, 100664405);
            NativeMethodInfoPtr_CalculateDayTime_Public_Static_Void_Int32_Single_PresetLightingSystem_Single_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, 100664406);
            NativeMethodInfoPtr_CreateFromMatchData_Public_Static_MatchInputData_MatchStadiumLocationSetup_MatchLightingAndWeatherSetup_PresetLightingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, 100664407);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass8_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, 100664408);
        }

        /// <summary>
        /// DaysOfYear is a static field, so it has no slot in the struct and is fetched from the
        /// runtime on every access; no value is cached on the managed side.
        /// </summary>
        public static unsafe float DaysOfYear
        {
            get
            {
                float val;
                // The runtime writes the float straight into the stack local through its address,
                // which is why the getter is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DaysOfYear, &val);
                return val;
            }
        }

        /// <summary>
        /// A reference wrapper around a runtime object that captures a PresetLightingSystem;
        /// despite the base type, instances live on the runtime heap and are reached by pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Graphics.Lighting.SelectionCriteria+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_system;

            /// <summary>
            /// Wraps an already existing runtime object; the pointer is not copied into a new
            /// object.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested class and wraps it.
            /// </summary>
            public __c__DisplayClass8_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
            }

            static __c__DisplayClass8_0()
            {
                // The nested type is found by name under SelectionCriteria's class pointer, so
                // that pointer has to be stored before this runs.
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "system");
            }

            public unsafe PresetLightingSystem system
            {
                get
                {
                    // Reads the raw reference at the object's base address plus the runtime field
                    // offset; the NotNull conversion throws if this wrapper has no object behind
                    // it.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_system));
                    if (intPtr == IntPtr.Zero)
                    {
                        // A zero reference maps to null rather than to a wrapper around address
                        // zero.
                        return null;
                    }

                    // Non-null references come back through the object pool, which supplies a
                    // managed wrapper for the pointer.
                    return Il2CppObjectPool.Get<PresetLightingSystem>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference; value uses the conversion without a null check, so assigning null
                    // is accepted.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_system)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699924, XrefRangeEnd = 699926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass8_0_PDM_0(ref __c__DisplayClass8_0 displayClass)
        {
            // Receives the runtime exception object, if any, from the invoke call.
            IntPtr intPtr = default(IntPtr);
            // The argument array has exactly one slot, matching the method's single parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // IntPtr.Zero is passed as the instance because the target is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass8_0_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so runtime failures
            // surface here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Day-time inputs for a match: eight floats occupy offsets 0 to 28, four bytes each, and
        /// the SelectionCriteria that follows starts at offset 32.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct MatchInputData
        {
            private static readonly IntPtr NativeFieldInfoPtr_DayTimeCurrent;
            private static readonly IntPtr NativeFieldInfoPtr_DayTimeLength;
            private static readonly IntPtr NativeFieldInfoPtr_DayTimeBeginning;
            private static readonly IntPtr NativeFieldInfoPtr_DayTimeEnd;
            private static readonly IntPtr NativeFieldInfoPtr_DayTimeMorning;
            private static readonly IntPtr NativeFieldInfoPtr_DayTimeMidday;
            private static readonly IntPtr NativeFieldInfoPtr_DayTimeAfternoon;
            private static readonly IntPtr NativeFieldInfoPtr_DayTimeSunset;
            private static readonly IntPtr NativeFieldInfoPtr_Selection;

            [FieldOffset(0)]
            public float DayTimeCurrent;

            [FieldOffset(4)]
            public float DayTimeLength;

            [FieldOffset(8)]
            public float DayTimeBeginning;

            [FieldOffset(12)]
            public float DayTimeEnd;

            [FieldOffset(16)]
            public float DayTimeMorning;

            [FieldOffset(20)]
            public float DayTimeMidday;

            [FieldOffset(24)]
            public float DayTimeAfternoon;

            [FieldOffset(28)]
            public float DayTimeSunset;

            /// <summary>
            /// The embedded struct is copied inline, so its own explicit offsets begin again from
            /// zero at byte 32.
            /// </summary>
            [FieldOffset(32)]
            public SelectionCriteria Selection;

            static MatchInputData()
            {
                // As with the display class, this lookup reads SelectionCriteria's stored class
                // pointer, so the outer setup must come first.
                Il2CppClassPointerStore<MatchInputData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectionCriteria>.NativeClassPtr, "MatchInputData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr);
                NativeFieldInfoPtr_DayTimeCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr, "DayTimeCurrent");
                NativeFieldInfoPtr_DayTimeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr, "DayTimeLength");
                NativeFieldInfoPtr_DayTimeBeginning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr, "DayTimeBeginning");
                NativeFieldInfoPtr_DayTimeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr, "DayTimeEnd");
                NativeFieldInfoPtr_DayTimeMorning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr, "DayTimeMorning");
                NativeFieldInfoPtr_DayTimeMidday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr, "DayTimeMidday");
                NativeFieldInfoPtr_DayTimeAfternoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr, "DayTimeAfternoon");
                NativeFieldInfoPtr_DayTimeSunset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr, "DayTimeSunset");
                // These handles are stored but the shown fields are accessed directly by offset,
                // not through them.
                NativeFieldInfoPtr_Selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInputData>.NativeClassPtr, "Selection");
            }
        }
    }
}

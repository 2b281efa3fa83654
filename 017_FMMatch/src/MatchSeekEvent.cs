/*
 * Wraps the native FM.Match MatchSeekEvent class so managed code can read its float Time and bool
 * AbsoluteTime and call Reset and the parameterless constructor. The static constructor resolves
 * the native class, its two backing fields and its methods once. Each member then uses those
 * handles in one of two ways. The property getters call the native getter through
 * il2cpp_runtime_invoke and unbox the result. The backing-field accessors read or write object
 * memory directly at the field's runtime offset. After each native call, any exception reported by
 * the runtime is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;

namespace FM.Match
{
    public sealed class MatchSeekEvent : EventBase<MatchSeekEvent>
    {
        // Properties
        public unsafe float Time
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                // The getter takes no arguments, so a null argument array is passed; the float
                // comes back boxed and is unboxed below.
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
                // A native exception reported through exc is raised here, before the boxed result
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(_result);
            }
        }

        // Metadata: FM.Match.MatchSeekEvent.<Time>k__BackingField
        public unsafe float _Time_k__BackingField
        {
            // Reads the field straight from object memory at the object's address plus the field
            // offset; with an offset of 16, the four bytes at address+16 are read as the float,
            // and no native getter runs.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
            // Writes to that same address, so the value changes without any native method being
            // called.
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
        }

        public unsafe bool AbsoluteTime
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 183671, RefRangeEnd = 183672, XrefRangeStart = 183671, XrefRangeEnd = 183672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                // Same pattern as Time: no arguments, and the boxed bool result is unboxed after
                // the exception check.
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbsoluteTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(_result);
            }
        }

        // Metadata: FM.Match.MatchSeekEvent.<AbsoluteTime>k__BackingField
        public unsafe bool _AbsoluteTime_k__BackingField
        {
            // Same offset arithmetic as the Time backing field, but one byte is read or written as
            // a bool.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsoluteTime_k__BackingField));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsoluteTime_k__BackingField)) = value;
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;
        /// <summary>
        /// These handles are assigned once in the static constructor and never change; each wrapper
        /// member needs its handle resolved before it can reach native code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AbsoluteTime_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbsoluteTime_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AbsoluteTime_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            var __this = this;
            // Invokes the resolved Reset method directly on this object, with no lookup of a
            // per-object override first.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation comes first: the chained pointer constructor receives a new, unconstructed
        /// native object, and only then does the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711632, XrefRangeEnd = 711633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchSeekEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public MatchSeekEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. The class handle must be found and the class
        /// initialised before anything is looked up on it; fields are then found by name and
        /// methods by metadata token.
        /// </summary>
        static MatchSeekEvent()
        {
            Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSeekEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr);
            NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr, "<Time>k__BackingField");
            NativeFieldInfoPtr__AbsoluteTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr, "<AbsoluteTime>k__BackingField");
            NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_get_AbsoluteTime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_set_AbsoluteTime_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEvent>.NativeClassPtr, 100663580);
        }
    }
}

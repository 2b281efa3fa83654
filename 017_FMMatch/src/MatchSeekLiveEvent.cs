/*
 * Wraps the native MatchSeekLiveEvent, an EventBase over itself that declares no fields, exposing
 * only Reset and the parameterless constructor. The static constructor resolves the class and both
 * method handles, which those two members then invoke on this object's native pointer, rethrowing
 * any exception the runtime reports.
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
    public sealed class MatchSeekLiveEvent : EventBase<MatchSeekLiveEvent>
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            var __this = this;
            // Calls the resolved Reset directly on this object, without looking up a per-object
            // override; there are no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711642, XrefRangeEnd = 711643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchSeekLiveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSeekLiveEvent>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object, and its
            // native constructor runs on it here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public MatchSeekLiveEvent(IntPtr pointer) : base(pointer)
        {
        }

        static MatchSeekLiveEvent()
        {
            Il2CppClassPointerStore<MatchSeekLiveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSeekLiveEvent");
            // Class initialisation comes before the two method lookups, and both lookups must
            // finish before Reset or the constructor can be called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSeekLiveEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekLiveEvent>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekLiveEvent>.NativeClassPtr, 100663587);
        }
    }
}

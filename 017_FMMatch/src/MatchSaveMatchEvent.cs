/*
 * Wraps a native match-save event object so managed code can create it and reset it through the
 * IL2CPP runtime. The static constructor looks up the native class and two method handles once.
 * Reset and the parameterless constructor pass those stored handles to il2cpp_runtime_invoke on
 * the wrapped object, and any native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match;

public sealed class MatchSaveMatchEvent : global::BRARARIO.Core.EventBase<MatchSaveMatchEvent>
{
    /// <summary>
    /// Native Reset handle, set in the static constructor; Reset invokes it directly, without a
    /// per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MatchSaveMatchEvent()
    {
        Il2CppClassPointerStore<MatchSaveMatchEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSaveMatchEvent");
        // The class is initialized before its methods are looked up, so its native static state
        // exists before any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSaveMatchEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSaveMatchEvent>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSaveMatchEvent>.NativeClassPtr, 100663669);
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // Throws if the wrapper has no native object; the result is discarded because the invoke
        // call converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null argument array, since the native Reset takes no parameters.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711726, XrefRangeEnd = 711727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchSaveMatchEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSaveMatchEvent>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained this(...) call has just allocated,
        // so its fields are set before the wrapper is handed back.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object as-is; the native constructor is not run.
    /// </summary>
    public MatchSaveMatchEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps the native FM.Match.HalfTimeBreakState, a LoopedCutsceneState with no fields of its own,
 * exposing its deferred-continue event name, its state-enter hook and its continue handler. The
 * static constructor resolves the class and four method handles. Each member then calls the native
 * code on this.Pointer and rethrows any native exception, and the property also converts the
 * returned native string into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match;

public sealed class HalfTimeBreakState : LoopedCutsceneState
{
    /// <summary>
    /// This is the getter handle, and unlike the void methods, the result of invoking it is a
    /// native string pointer that is kept and converted.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string? DeferredContinueEvent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string to a managed one; a zero pointer gives null,
            // which matches the nullable property type.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719913, XrefRangeEnd = 719920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStateEnter()
    {
        // The null argument array matches a parameterless native method; exc carries any native
        // exception to the next line, which rethrows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleContinue()
    {
        // Forwards to the native continue handler on this object, with the same rethrow of native
        // exceptions.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HalfTimeBreakState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HalfTimeBreakState>.NativeClassPtr))
    {
        // The chained constructor only allocates; this call runs the native constructor so the
        // inherited state is set up before the object is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HalfTimeBreakState()
    {
        // The class pointer has to be resolved and initialised before the method lookups below,
        // all of which are made against it.
        Il2CppClassPointerStore<HalfTimeBreakState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "HalfTimeBreakState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HalfTimeBreakState>.NativeClassPtr);
        NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfTimeBreakState>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfTimeBreakState>.NativeClassPtr, 100664803);
        NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfTimeBreakState>.NativeClassPtr, 100664804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfTimeBreakState>.NativeClassPtr, 100664805);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public HalfTimeBreakState(IntPtr pointer)
        : base(pointer)
    {
    }
}

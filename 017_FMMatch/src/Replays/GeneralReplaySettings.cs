/*
 * Exposes a native match-engine ScriptableObject to managed code as a wrapper around an IL2CPP
 * object pointer. The static constructor resolves the native class, looks up two fields by name
 * and three methods by token, and caches the handles in static fields that every other member
 * reads. The public properties call the native getters through il2cpp_runtime_invoke and turn the
 * returned pointer into a pooled managed wrapper. The m_ properties read and write the same two
 * reference fields directly at their runtime offsets, without calling the native getters.
 * Exceptions raised by an invoked native method are rethrown as managed exceptions.
 */
using System;
using System.Collections.Generic;
using FM.Match.Camera;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using SI.MatchTypes;
using UnityEngine;

namespace FM.Match.Replays;

public class GeneralReplaySettings : ScriptableObject
{
    /// <summary>
    /// Handle for the native list field; the m_ accessor turns it into a byte offset on every
    /// access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_replayEventsToCheck;

    private static readonly IntPtr NativeFieldInfoPtr_m_replayContextData;

    /// <summary>
    /// Method handles are filled once in the static constructor and passed to il2cpp_runtime_invoke
    /// with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ReplayEventsToCheck_Public_get_List_1_CommentaryEventDefinitions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReplayContextData_Public_get_SerializableDictionaryReference_2_ReplayContext_ReplayContextData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<CommentaryEventDefinitions> ReplayEventsToCheck
    {
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper has no native object; the returned pointer is not kept, and
            // the same call is made again for the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Errors from the native getter come back through exc instead of being thrown across
            // the native boundary.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplayEventsToCheck_Public_get_List_1_CommentaryEventDefinitions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a non-zero exc as a managed exception, so num is used only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native list is null; any other pointer is wrapped by the
            // object pool.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommentaryEventDefinitions>>(num);
        }
    }

    public unsafe SerializableDictionaryReference<ReplayContext, ReplayContextData> ReplayContextData
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplayContextData_Public_get_SerializableDictionaryReference_2_ReplayContext_ReplayContextData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableDictionaryReference<ReplayContext, ReplayContextData>>(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721608, XrefRangeEnd = 721614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GeneralReplaySettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralReplaySettings>.NativeClassPtr))
    {
        // The : this(...) call has already allocated the native object and bound this wrapper to
        // it; this step runs the native parameterless constructor on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GeneralReplaySettings()
    {
        // Must come first, because every field and method lookup below is made against this class
        // pointer.
        Il2CppClassPointerStore<GeneralReplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Replays", "GeneralReplaySettings");
        // Runs the native class's static initialisation before any of its members are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralReplaySettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_replayEventsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralReplaySettings>.NativeClassPtr, "m_replayEventsToCheck");
        NativeFieldInfoPtr_m_replayContextData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralReplaySettings>.NativeClassPtr, "m_replayContextData");
        NativeMethodInfoPtr_get_ReplayEventsToCheck_Public_get_List_1_CommentaryEventDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralReplaySettings>.NativeClassPtr, 100665147);
        NativeMethodInfoPtr_get_ReplayContextData_Public_get_SerializableDictionaryReference_2_ReplayContext_ReplayContextData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralReplaySettings>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralReplaySettings>.NativeClassPtr, 100665149);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running the
    /// native constructor.
    /// </summary>
    public GeneralReplaySettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CommentaryEventDefinitions> m_replayEventsToCheck
    {
        get
        {
            // The field address is the object pointer plus the field's offset, which is looked up
            // on every read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayEventsToCheck);
            // Reads the raw reference stored in the field, bypassing the native getter.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommentaryEventDefinitions>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // reference; a null value is stored as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayEventsToCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SerializableDictionaryReference<ReplayContext, ReplayContextData> m_replayContextData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayContextData);
            // Same raw read as m_replayEventsToCheck, applied to the dictionary reference field.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableDictionaryReference<ReplayContext, ReplayContextData>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the list field; assigning null clears
            // the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayContextData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

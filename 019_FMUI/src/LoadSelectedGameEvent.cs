/*
 * Wraps a native event class that carries a single Record reference, letting managed code read and
 * replace that reference and call the event's Reset. The static constructor resolves the class,
 * field and method handles that every member relies on. Reads turn the stored native pointer into
 * a pooled managed wrapper, and writes store a native pointer through the runtime's GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using FM;
using FM.Input;
using FM.UI;

namespace FM.UI;

public sealed class LoadSelectedGameEvent : EventBase<LoadSelectedGameEvent>
{
    /// <summary>
    /// A zero pointer reads back as null; a non-zero one is mapped to a Record wrapper through the
    /// object pool.
    /// </summary>
    public unsafe Record LoadGameDataRecord
    {
        get
        {
            nint valueOrAllocTypeHandleProjected = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadGameDataRecord);
            nint intPtr = *(IntPtr*)(void*)valueOrAllocTypeHandleProjected;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Record>(intPtr);
        }

        set
        {
            nint ptrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint addr = ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadGameDataRecord);
            // A null value converts to a zero pointer, so assigning null clears the native field.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference fields are written through the write barrier so the native garbage
            // collector learns of the new reference; a raw pointer store, as used for bool fields,
            // would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, addr, value2);
        }
    }

    private static readonly nint NativeFieldInfoPtr_LoadGameDataRecord;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182298, XrefRangeEnd = 182299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe LoadSelectedGameEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSelectedGameEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public LoadSelectedGameEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class must be resolved and initialized before the field and the two method handles are
    /// looked up on it.
    /// </summary>
    static LoadSelectedGameEvent()
    {
        Il2CppClassPointerStore<LoadSelectedGameEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoadSelectedGameEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSelectedGameEvent>.NativeClassPtr);
        NativeFieldInfoPtr_LoadGameDataRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSelectedGameEvent>.NativeClassPtr, "LoadGameDataRecord");
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEvent>.NativeClassPtr, 100677284);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEvent>.NativeClassPtr, 100677285);
    }
}

/*
 * Wraps a native event that has no data fields, so it exposes only a reset and two ways to
 * construct it. The static constructor resolves the native class, runs its static initialiser and
 * caches both method handles. Both members depend on those handles, so that setup must finish
 * before either of them is called.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class RequestRefreshOrAutoLoginEvent : EventBase<RequestRefreshOrAutoLoginEvent>
{
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static RequestRefreshOrAutoLoginEvent()
    {
        Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestRefreshOrAutoLoginEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr);
        // Both handles are looked up on the class pointer stored just above, so they must come
        // after it.
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr, 100678898);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr, 100678899);
    }
    
    // public override System.Void Reset()
    // Cached scan results: RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is invoked directly, without a virtual lookup, so this class's native Reset
        // runs; any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189216, XrefRangeEnd = 189217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestRefreshOrAutoLoginEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained constructor
        // allocated; an exception from it is rethrown only after the wrapper exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native event that already exists, without running a native constructor.
    /// </summary>
    public RequestRefreshOrAutoLoginEvent(IntPtr pointer) : base(pointer)
    {
    }
}

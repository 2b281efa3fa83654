/*
 * Lets managed code call members of a native event-context object. Each member checks and converts
 * the wrapper to its native pointer, then looks up the override for the object's runtime class. It
 * invokes that override, turns a native exception into a managed throw, and converts the result
 * back. The result is unboxed when it is a value and wrapped when it is an object. Every member
 * depends on the class pointer and method handles that the static constructor fills in before any
 * instance exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// The class is not sealed, so each member resolves the method handle against the actual runtime
/// class instead of invoking it as stored.
/// </summary>
public class FMpediaForwardSectionEventContext : EventContext<FMpediaForwardSectionEvent>
{
    /// <summary>
    /// Native method handle for the identity getter. It is zero until the static constructor sets
    /// it, and it is read on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. This call only enforces the not-null check, and the invoke
            // below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // il2cpp_object_get_virtual_method maps the handle to the override of the object's
            // real class, so a native subclass's version is the one that runs.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This must come before the unbox. A failed call leaves no valid boxed value in num,
            // and this line converts the non-zero exception pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value comes back boxed. Unbox gives a pointer to its payload, and four bytes are
            // read from it as the identity.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181857, XrefRangeEnd = 181860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = num;
        EventContextBase result;
        // A zero pointer means the native copy returned null. It maps to null rather than to a
        // wrapper around address zero.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed wrapper for the returned native object from the interop object pool.
            result = Il2CppObjectPool.Get<EventContextBase>(ptr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // A one-slot argument array for the invoke. It holds the stream's native pointer and lives
        // only on this call's stack.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public FMpediaForwardSectionEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMpediaForwardSectionEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native parameterless constructor on the object just allocated by the chained
        // call. Constructors are invoked directly, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FMpediaForwardSectionEventContext()
    {
        // Order matters here. The class must be resolved and initialized before any method handle
        // can be looked up against its pointer.
        Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaForwardSectionEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr);
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr, 100677056);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr, 100677057);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr, 100677058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaForwardSectionEventContext>.NativeClassPtr, 100677059);
    }
}

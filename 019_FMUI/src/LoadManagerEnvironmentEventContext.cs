/*
 * Wraps a native event-context class that holds one boolean and exposes its virtual members: an
 * identity getter, FillEvent, Copy and Serialize. Each virtual call first asks the runtime for the
 * override matching the object's actual native class, then invokes it through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one, so a native subclass
 * keeps its own behavior. The static constructor resolves the class, the m_show field and every
 * method handle once, and all members depend on those handles being set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using FM.Input;
using FM.UI;

namespace FM.UI;

public class LoadManagerEnvironmentEventContext : EventContext<LoadManagerEnvironmentEvent>
{
    /// <summary>
    /// Gets or sets the native boolean directly at its field offset; since a bool holds no
    /// reference, the write needs no GC write barrier.
    /// </summary>
    public unsafe bool m_show
    {
        get
        {
            nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_show);
            bool value = *(bool*)fieldPtr;
            return value;
        }

        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_show);
            *(bool*)num = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_m_show;

    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_LoadManagerEnvironmentEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the override for this object's runtime class before invoking, so a native subclass
    /// can report its own identity.
    /// </summary>
    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // The invoke returns the uint boxed as a native object; unboxing yields a pointer to
            // the value, which is then read out.
            uint result = *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            return result;
        }
    }

    [CallerCount(0)]
    public override unsafe void FillEvent(LoadManagerEnvironmentEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // One-slot argument array holding the event's native pointer; a null event is passed as
        // zero instead of throwing, unlike the receiver, which must be non-null.
        void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
        // Dispatched virtually like the other overrides here; the native method receives the event
        // to fill.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_LoadManagerEnvironmentEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182290, XrefRangeEnd = 182293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        nint intPtr = num2;
        nint num3 = intPtr;
        // A zero pointer from the native side becomes null; otherwise the object pool supplies a
        // wrapper typed as EventContextBase, whatever the native object's class.
        return (num3 == 0) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182293, XrefRangeEnd = 182298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // The stream is passed the same way as the event in FillEvent, so a null stream becomes a
        // zero argument.
        void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream) };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Allocates the native object, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadManagerEnvironmentEventContext()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadManagerEnvironmentEventContext>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public LoadManagerEnvironmentEventContext(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer is stored and the class initialized before the field and
    /// the five method handles, found by metadata token, are resolved against it.
    /// </summary>
    static LoadManagerEnvironmentEventContext()
    {
        Il2CppClassPointerStore<LoadManagerEnvironmentEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoadManagerEnvironmentEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadManagerEnvironmentEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadManagerEnvironmentEventContext>.NativeClassPtr, "m_show");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadManagerEnvironmentEventContext>.NativeClassPtr, 100677279);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_LoadManagerEnvironmentEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadManagerEnvironmentEventContext>.NativeClassPtr, 100677280);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadManagerEnvironmentEventContext>.NativeClassPtr, 100677281);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadManagerEnvironmentEventContext>.NativeClassPtr, 100677282);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadManagerEnvironmentEventContext>.NativeClassPtr, 100677283);
    }
}

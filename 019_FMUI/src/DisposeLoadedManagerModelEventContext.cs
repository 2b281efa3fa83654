/*
 * Lets managed code drive a native IL2CPP object of the class of the same name: read its
 * serializable identity, copy it, serialize it to a stream and construct it. Each member converts
 * the wrapper to its native pointer, calls the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must finish first, because it stores the native class pointer and the method handles that every
 * member reads. The identity getter, Copy and Serialize look up the override on the object's
 * runtime class, so a native subclass's behaviour is what runs.
 */
using System;

namespace FM.UI;

public class DisposeLoadedManagerModelEventContext : BRARARIO.Bindable.Events.EventContext<DisposeLoadedManagerModelEvent>
{
    /// <summary>
    /// Native method handle for the identity getter; it stays zero until the static constructor
    /// resolves it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = default;
    public override unsafe System.UInt32 SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws before any native call if the wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so the argument array has zero slots.
            void** __args = stackalloc void*[0];
            // il2cpp_object_get_virtual_method picks the override for the object's actual class,
            // so a derived class's identity comes back, not this class's.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The uint comes back boxed; il2cpp_object_unbox gives the address of the raw 4-byte
            // value, which is read and returned by value.
            return *(System.UInt32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = default;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181617, XrefRangeEnd = 181620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[0];
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var resultPtr = ret;
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // returns a managed wrapper typed as the base context class.
        return resultPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(resultPtr);
    }

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = default;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** __args = stackalloc void*[1];
        // The stream goes over as its native pointer, so the native method writes into the same
        // stream object the caller holds.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args,out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = default;
    /// <summary>
    /// Allocates a native instance with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor by its handle directly,
    /// without a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisposeLoadedManagerModelEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisposeLoadedManagerModelEventContext>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs, so the object
    /// keeps whatever state it already has.
    /// </summary>
    public DisposeLoadedManagerModelEventContext(IntPtr pointer) : base(pointer)
    {
    }

    
    /// <summary>
    /// The class pointer is looked up by assembly, namespace and name first, because
    /// il2cpp_runtime_class_init and every token lookup that follows depend on it.
    /// </summary>
    static DisposeLoadedManagerModelEventContext()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DisposeLoadedManagerModelEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DisposeLoadedManagerModelEventContext");
        // Runs the native class's static initialisation so it is complete before any member of
        // this wrapper calls into it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisposeLoadedManagerModelEventContext>.NativeClassPtr);
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisposeLoadedManagerModelEventContext>.NativeClassPtr, 100676930);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisposeLoadedManagerModelEventContext>.NativeClassPtr, 100676931);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisposeLoadedManagerModelEventContext>.NativeClassPtr, 100676932);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisposeLoadedManagerModelEventContext>.NativeClassPtr, 100676933);
    }
}

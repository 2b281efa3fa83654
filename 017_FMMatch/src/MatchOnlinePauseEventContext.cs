/*
 * Wraps a native match event context that holds one Paused flag and passes its event-context
 * operations into the native runtime. The static constructor resolves the class, the Paused field
 * and five method handles once, and every later member relies on those handles.
 * SerializableIdentity, FillEvent, Copy and Serialize each find the method on the object's actual
 * native class and turn a native exception into a managed one. Paused bypasses native methods and
 * reads and writes the field's memory directly. Instances come either from the parameterless
 * constructor, which allocates and constructs a fresh native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;

namespace FM.Match;

public class MatchOnlinePauseEventContext : BRARARIO.Bindable.Events.EventContext<MatchOnlinePauseEvent>
{
    /// <summary>
    /// Field handle for Paused, combined with il2cpp_field_get_offset to locate the flag inside
    /// each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Paused;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each stays zero until
    /// that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchOnlinePauseEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MatchOnlinePauseEventContext()
    {
        // The class lookup comes first because every field and method lookup below is made against
        // this pointer, and il2cpp_runtime_class_init runs the native static initialiser before
        // any instance is created.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOnlinePauseEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchOnlinePauseEventContext");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOnlinePauseEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_Paused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOnlinePauseEventContext>.NativeClassPtr, "Paused");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOnlinePauseEventContext>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchOnlinePauseEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOnlinePauseEventContext>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOnlinePauseEventContext>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOnlinePauseEventContext>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOnlinePauseEventContext>.NativeClassPtr, 100663642);
    }

    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded: this call only checks that the wrapper still has a native
            // object, so it fails before any argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // The method is looked up on the object's actual native class, so an override in a
            // native subclass runs instead of this class's own body; no arguments are passed, so
            // the argument array is null.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the uint boxed, so unboxing yields a pointer to its four bytes,
            // which are copied out.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void FillEvent(MatchOnlinePauseEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array for the single parameter; a null evt goes in as a null pointer
        // because the non-throwing conversion is used.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchOnlinePauseEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // Any exception the native method threw is rethrown here as a managed one; there is no
        // result to return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711694, XrefRangeEnd = 711697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        // A zero pointer from native code becomes null; otherwise the pool returns a wrapper typed
        // as the base class, so callers must cast it to reach Paused.
        return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(value) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same single-argument layout as FillEvent, carrying the stream's native pointer instead
        // of the event's.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
    /// invokes the native constructor on it by handle, without a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchOnlinePauseEventContext()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOnlinePauseEventContext>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor calls it after allocating.
    /// </summary>
    public MatchOnlinePauseEventContext(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool Paused
    {
        get
        {
            // The field's byte offset is added to the object's address, so an offset of 16 reads
            // the byte 16 past the object's start, taken as a one-byte bool; no native getter
            // runs.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Paused));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Paused)) = value;
        }
    }
}

/*
 * Wraps a native event context bound to NewGameChangeConfirmationEvent, giving managed access to
 * its serializable identity, copying and serialization. SerializableIdentity, Copy and Serialize
 * each resolve the override on the object's actual runtime class with
 * il2cpp_object_get_virtual_method and then invoke it. Any native exception is rethrown as a
 * managed one. The method handles they rely on are filled by the static constructor, which the
 * language guarantees runs before any instance exists.
 */
namespace FM.UI;

public unsafe class NewGameChangeConfirmationEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.NewGameChangeConfirmationEvent>
{
    // Properties
    public override uint SerializableIdentity
    {
        // Calls the native getter, which returns its uint boxed. il2cpp_object_unbox gives the
        // address of the value inside the box, and the return line reads four bytes there as an
        // unsigned integer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr excPtr;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call for System.UInt32 FM.UI.NewGameChangeConfirmationEventContext::get_SerializableIdentity()
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameChangeConfirmationEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excPtr);
            // Runs before the unbox so a native failure throws instead of dereferencing a result
            // that may not be a valid box.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184974, XrefRangeEnd = 184977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        System.IntPtr excPtr;
        // Null check on this wrapper before the virtual method is looked up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call for BRARARIO.Bindable.Events.EventContextBase FM.UI.NewGameChangeConfirmationEventContext::Copy()
        System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameChangeConfirmationEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        // A native null, seen as a zero pointer, becomes a managed null. Any other pointer is
        // mapped through the object pool to a wrapper typed as EventContextBase, so reaching the
        // concrete context type needs a cast.
        return objectPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(objectPointer) : null;
    }

    /// <summary>
    /// Forwards the stream to the native Serialize through a pointer array, since
    /// il2cpp_runtime_invoke expects its arguments in that form.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        System.IntPtr excPtr;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot matches the single parameter. It holds the stream's native pointer, zero
        // for a null stream, so null is passed to native code and is not rejected by this wrapper.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        // IL2CPP call for System.Void FM.UI.NewGameChangeConfirmationEventContext::Serialize(BRARARIO.Core.SerializationStream stream)
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameChangeConfirmationEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out excPtr);
        // Turns a native serialization exception into a managed one; writes already made to stream
        // are not reverted by this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
    }

    /// <summary>
    /// Allocation happens in the chained constructor, and the body then invokes the native
    /// constructor handle directly because constructors need no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NewGameChangeConfirmationEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEventContext>.NativeClassPtr))
    {
        System.IntPtr num;
        // IL2CPP call for System.Void FM.UI.NewGameChangeConfirmationEventContext::.ctor()
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameChangeConfirmationEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructors
    public NewGameChangeConfirmationEventContext(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    /// <summary>
    /// Like the other handles, set once by the static constructor and read by every call of the
    /// matching member.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static NewGameChangeConfirmationEventContext()
    {
        // Resolves the native class by assembly, namespace and name; this runs first because the
        // allocating constructor and all handle lookups read the stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameChangeConfirmationEventContext");
        // Runs the native class's static initialization before its handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEventContext>.NativeClassPtr);
        // Handles are fetched by metadata token within the class resolved above, one per wrapped
        // member.
        FM.UI.NewGameChangeConfirmationEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEventContext>.NativeClassPtr, 100677726);
        FM.UI.NewGameChangeConfirmationEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEventContext>.NativeClassPtr, 100677727);
        FM.UI.NewGameChangeConfirmationEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEventContext>.NativeClassPtr, 100677728);
        FM.UI.NewGameChangeConfirmationEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameChangeConfirmationEventContext>.NativeClassPtr, 100677729);
    }
}

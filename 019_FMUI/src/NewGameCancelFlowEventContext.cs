/*
 * Wraps a native event context tied to NewGameCancelFlowEvent and exposes its serializable
 * identity, copying and serialization. Each of these members first resolves the override on the
 * object's runtime class with il2cpp_object_get_virtual_method, so a native subclass's
 * implementation runs in place of this class's. The constructor invokes its handle directly. The
 * static constructor fills every handle before first use, because the language runs it before any
 * instance is created.
 */
namespace FM.UI;

public unsafe class NewGameCancelFlowEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.NewGameCancelFlowEvent>
{
    // Properties
    public override uint SerializableIdentity
    {
        // Invokes the native getter, whose uint result comes back boxed in a native object.
        // il2cpp_object_unbox returns the address of the value inside that box, and the return
        // line reads that address as a 32-bit unsigned integer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr excPtr;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP call for System.UInt32 FM.UI.NewGameCancelFlowEventContext::get_SerializableIdentity()
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameCancelFlowEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excPtr);
            // Must come before the unbox, so a native exception surfaces as a managed one before
            // result is dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184970, XrefRangeEnd = 184973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        System.IntPtr excPtr;
        // Throws on a wrapper with no native object before virtual lookup is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call for BRARARIO.Bindable.Events.EventContextBase FM.UI.NewGameCancelFlowEventContext::Copy()
        System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameCancelFlowEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
        // A zero pointer means the native Copy returned null, which becomes a managed null.
        // Otherwise the object pool supplies a wrapper for that native object, typed only as
        // EventContextBase, so callers must cast to reach the concrete context type.
        return objectPointer != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(objectPointer) : null;
    }

    /// <summary>
    /// il2cpp_runtime_invoke takes arguments as an array of pointers, so the single stream argument
    /// is passed through a one-slot array built on the stack.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        System.IntPtr excPtr;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot holds the stream's native pointer, or zero when stream is null, so a null
        // stream is handed on to native code and is not rejected in this wrapper.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        // IL2CPP call for System.Void FM.UI.NewGameCancelFlowEventContext::Serialize(BRARARIO.Core.SerializationStream stream)
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.NewGameCancelFlowEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out excPtr);
        // Rethrows a native serialization failure; this wrapper does nothing to roll back whatever
        // was already written to stream.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(excPtr);
    }

    /// <summary>
    /// The chained constructor allocates the native object, and the body then invokes the native
    /// constructor handle directly without a virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NewGameCancelFlowEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEventContext>.NativeClassPtr))
    {
        System.IntPtr num;
        // IL2CPP call for System.Void FM.UI.NewGameCancelFlowEventContext::.ctor()
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.NewGameCancelFlowEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructors
    public NewGameCancelFlowEventContext(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    /// <summary>
    /// These handles are set once by the static constructor and shared by all instances; each
    /// member reads its handle on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static NewGameCancelFlowEventContext()
    {
        // Resolves the native class by assembly, namespace and type name and stores it where the
        // allocating constructor and every handle lookup read it, so this line must run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameCancelFlowEventContext");
        // Runs the native class's static initialization before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEventContext>.NativeClassPtr);
        // Each handle is fetched by its metadata token within the class resolved above.
        FM.UI.NewGameCancelFlowEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEventContext>.NativeClassPtr, 100677720);
        FM.UI.NewGameCancelFlowEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEventContext>.NativeClassPtr, 100677721);
        FM.UI.NewGameCancelFlowEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEventContext>.NativeClassPtr, 100677722);
        FM.UI.NewGameCancelFlowEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NewGameCancelFlowEventContext>.NativeClassPtr, 100677723);
    }
}

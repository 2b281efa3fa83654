/*
 * Wraps the native RequestResendVerificationEmailEventContext class, an EventContext over
 * RequestResendVerificationEmailEvent, and exposes its identity, FillEvent, Copy, Serialize and
 * OnSetup methods plus two of its fields. The static constructor resolves and initialises the
 * class, then caches two field handles and seven method handles. None of the five overridden
 * members calls its cached handle directly. Each first passes that handle to
 * il2cpp_object_get_virtual_method to get the implementation for the native object's actual class,
 * and then invokes the result. The field properties work on native memory at the offset the
 * runtime reports. m_emailDataPath can only be read, while m_email can be read and written.
 */
namespace FM.UI;

public class RequestResendVerificationEmailEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.RequestResendVerificationEmailEvent>
{
    /// <summary>
    /// Field handles used by m_emailDataPath and m_email to look up their offsets inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_emailDataPath;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_email;
    /// <summary>
    /// Method handles resolved in the static constructor. The overrides pass them to
    /// il2cpp_object_get_virtual_method instead of invoking them directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestResendVerificationEmailEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
    /// <summary>
    /// The identity value comes from whichever native override matches the object's runtime class.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            // The virtual lookup uses Il2CppObjectBaseToPtr, while the instance argument of the
            // invoke uses the NotNull form of the same conversion.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the uint as a boxed object, so the box is unboxed and its
            // data is read as a 32-bit unsigned value.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(FM.UI.RequestResendVerificationEmailEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestResendVerificationEmailEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189195, XrefRangeEnd = 189199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr pointer = result;
        // A zero pointer from native code becomes null instead of a wrapper. A nonzero pointer is
        // mapped through Il2CppObjectPool.Get to a wrapper typed as EventContextBase, so callers
        // that need the concrete context type must cast it.
        return (result != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(pointer) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189199, XrefRangeEnd = 189205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestResendVerificationEmailEventContext()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr))
    {
        // Nothing in this body runs until the pointer constructor and the base constructor have
        // bound the new native object to this wrapper.
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native context object. It neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public RequestResendVerificationEmailEventContext(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Every handle cached below depends on the class pointer, so that pointer is resolved and the
    /// class initialised before any lookup.
    /// </summary>
    static RequestResendVerificationEmailEventContext()
    {
        // The class is looked up by assembly file name, namespace and class name. The lookup
        // strings must match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestResendVerificationEmailEventContext");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr);
        FM.UI.RequestResendVerificationEmailEventContext.NativeFieldInfoPtr_m_emailDataPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr, "m_emailDataPath");
        FM.UI.RequestResendVerificationEmailEventContext.NativeFieldInfoPtr_m_email = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr, "m_email");
        FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr, 100678880);
        FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestResendVerificationEmailEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr, 100678881);
        FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr, 100678882);
        FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr, 100678883);
        FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr, 100678884);
        FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr, 100678885);
        FM.UI.RequestResendVerificationEmailEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RequestResendVerificationEmailEventContext>.NativeClassPtr, 100678886);
    }

    /// <summary>
    /// The property has a getter only, so the binding path cannot be replaced through this wrapper.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_emailDataPath
    {
        get
        {
            System.IntPtr fieldInfo = FM.UI.RequestResendVerificationEmailEventContext.NativeFieldInfoPtr_m_emailDataPath;
            // The field address is the object's native address plus the offset that the runtime
            // reports for m_emailDataPath.
            var pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // Boxes the value stored at that address using the BindingPath class pointer and wraps
            // the resulting box in a BindingPath.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (System.IntPtr)pointer));
        }
    }

    /// <summary>
    /// Reads and writes the m_email string field directly in native memory, with no native accessor
    /// involved.
    /// </summary>
    public unsafe string m_email
    {
        get
        {
            System.IntPtr fieldInfo = FM.UI.RequestResendVerificationEmailEventContext.NativeFieldInfoPtr_m_email;
            var pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The field holds a pointer to a native string, which is dereferenced and converted to
            // a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer);
        }
        set
        {
            System.IntPtr fieldInfo = FM.UI.RequestResendVerificationEmailEventContext.NativeFieldInfoPtr_m_email;
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var destinationPtr = (byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The value is converted to a native string first, because the field can only hold a
            // native string pointer.
            var sourcePtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The write barrier stores the new pointer into the field so that the garbage
            // collector keeps track of the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)destinationPtr, sourcePtr);
        }
    }
}

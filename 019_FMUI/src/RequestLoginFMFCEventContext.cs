/*
 * Lets managed code use the native login event context: each method and property here forwards to
 * the native IL2CPP implementation through Il2CppInterop. The static constructor resolves the
 * class, field and method handles before any member runs. Each method then finds the native object
 * pointer, looks up the native method, calls it with il2cpp_runtime_invoke and turns a native
 * exception into a managed one. The context's state lives in four native fields, two binding paths
 * and two strings for email and password, which the properties read and write by offset. FillEvent
 * hands a RequestLoginFMFCEvent to the native FillEvent.
 */
namespace FM.UI;

/// <summary>
/// Keeps no state of its own beyond the native pointer passed to the base constructor; every value
/// is read from or written to the native object.
/// </summary>
public class RequestLoginFMFCEventContext : BRARARIO.Bindable.Events.EventContext<RequestLoginFMFCEvent>
{
    public override unsafe uint SerializableIdentity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Receives the native exception object, if there is one, so it can be checked after
            // the call.
            System.IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* ptr = null;
            // Finds the method on the object's runtime class with
            // il2cpp_object_get_virtual_method, so a native subclass override runs rather than
            // this class's own body.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed one before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A uint return value arrives boxed, so the value is read through the pointer to its
            // unboxed data.
            return *(uint*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(RequestLoginFMFCEvent evt)
    {
        System.IntPtr intPtr;
        // Native invoke takes its arguments as an array of pointers, and this one-slot stack array
        // holds only the event's native pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
        // Uses the same virtual lookup as SerializableIdentity, and the return value is ignored
        // because the method is void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestLoginFMFCEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189173, XrefRangeEnd = 189178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        System.IntPtr intPtr;
        // Copy takes no arguments; the returned pointer is the native copy, or zero if there is
        // none.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies an EventContextBase
        // wrapper for the native object.
        return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        System.IntPtr intPtr;
        // The stream's native pointer is the single entry in the argument array.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189178, XrefRangeEnd = 189190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        // Runs the native OnSetup on this object with no arguments, dispatched through the
        // object's runtime class like the other members.
        System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
    /// through the pointer constructor, then runs the native parameterless constructor; that
    /// constructor is invoked directly because constructors have no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestLoginFMFCEventContext()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestLoginFMFCEventContext>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor.
    /// </summary>
    public RequestLoginFMFCEventContext(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the properties below turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_emailDataPath;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_passwordDataPath;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_email;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_password;

    /// <summary>
    /// Method handles are resolved by metadata token, and each wrapper method needs its handle set
    /// before it can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestLoginFMFCEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Runs once, before any member is used, which every wrapper depends on. It finds the native
    /// class by assembly, namespace and name, stores it where the default constructor reads it for
    /// allocation, then resolves fields by name and methods by token.
    /// </summary>
    static RequestLoginFMFCEventContext()
    {
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestLoginFMFCEventContext");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestLoginFMFCEventContext>.NativeClassPtr = classPtr;
        // The native class's static initialization has to run before its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_emailDataPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_emailDataPath");
        NativeFieldInfoPtr_m_passwordDataPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_passwordDataPath");
        NativeFieldInfoPtr_m_email = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_email");
        NativeFieldInfoPtr_m_password = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_password");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678862);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestLoginFMFCEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678863);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678864);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678865);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678866);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678867);
        NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678868);
        NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100678869);
    }

    /// <summary>
    /// Read-only; the field's address is the native object pointer plus the field's offset.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_emailDataPath
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequestLoginFMFCEventContext.NativeFieldInfoPtr_m_emailDataPath));
            // BindingPath is stored inline, so il2cpp_value_box copies it into a new boxed object,
            // and changes made through the returned wrapper never reach this field.
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Reads the password binding path inline, the same way as m_emailDataPath, and likewise
    /// returns a boxed copy.
    /// </summary>
    public unsafe BRARARIO.Bindable.BindingPath m_passwordDataPath
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequestLoginFMFCEventContext.NativeFieldInfoPtr_m_passwordDataPath));
            return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe string m_email
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequestLoginFMFCEventContext.NativeFieldInfoPtr_m_email));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Converts the value to a native string and stores it through
            // il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier records the
            // new reference; a raw pointer store would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequestLoginFMFCEventContext.NativeFieldInfoPtr_m_email)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the password field the same way m_email does, including the write-barrier
    /// store.
    /// </summary>
    public unsafe string m_password
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequestLoginFMFCEventContext.NativeFieldInfoPtr_m_password));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequestLoginFMFCEventContext.NativeFieldInfoPtr_m_password)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

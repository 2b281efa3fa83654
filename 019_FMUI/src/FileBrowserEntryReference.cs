/*
 * Wraps a native runtime object of class FileBrowserEntryReference from FM.UI.dll so managed code
 * can read and write its fields and call its methods through the Il2CppInterop runtime. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * member below depends on them. Fields are reached by adding a field's offset to the object's
 * native pointer, while methods go through il2cpp_runtime_invoke with an array of argument
 * pointers, and any native exception is rethrown by RaiseExceptionIfNecessary. Strings are
 * converted on each access, and object references come back as pooled wrappers or null.
 */
namespace FM.UI;

[global::System.Serializable]
public class FileBrowserEntryReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor; instance properties turn them
    /// into byte offsets with il2cpp_field_get_offset, and UID reads its value straight from the
    /// static field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_UID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsFile;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Path;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Date;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Parent;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup on the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetParentDirectory_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FileBrowserEntryReference_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static getter with IntPtr.Zero as the instance and no arguments, then
    /// copies the ReferenceID out of the returned box.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231201, RefRangeEnd = 231202, XrefRangeStart = 231201, XrefRangeEnd = 231201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A null argument array is enough because the getter takes no parameters.
            global::System.IntPtr* obj = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, (void**)obj, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the unboxed pointer
            // addresses the struct data and the dereference copies it into a managed value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the static Identifier, this getter resolves the method through
    /// il2cpp_object_get_virtual_method on this object, so an override on the object's actual
    /// native class is the one that runs.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231201, RefRangeEnd = 231202, XrefRangeStart = 231201, XrefRangeEnd = 231202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call is kept only for its check that this wrapper holds
            // a native object, before the virtual lookup uses the pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* obj = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only: il2cpp_field_static_get_value copies the native static field into the local, so
    /// no object instance is involved.
    /// </summary>
    public static unsafe uint UID
    {
        get
        {
            uint value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_UID, &value);
            return value;
        }
    }

    /// <summary>
    /// The field's address is the object's native pointer plus the offset looked up from
    /// NativeFieldInfoPtr_IsFile, and both accessors compute it again on each call.
    /// </summary>
    public unsafe bool IsFile
    {
        get
        {
            global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_IsFile));
            // The field is read as a raw byte, so any nonzero value counts as true, not just 1.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            // The bool is written in place through a ref into native memory, which needs no write
            // barrier because a bool holds no object reference.
            ref bool reference = ref *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_IsFile));
            reference = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string; each read converts it with
    /// Il2CppStringToManaged, so callers get a fresh managed string rather than a live view of the
    /// field.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Name));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a new native string and stored through
            // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference; a
            // plain pointer store would skip that barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works the same way as Name: a native string pointer converted on each read, and a converted
    /// string stored through the write barrier on each write.
    /// </summary>
    public unsafe string Path
    {
        get
        {
            global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Path));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Path)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The DateTime is stored inline as a value type, so both accessors copy the struct directly at
    /// the field's address with no conversion and no write barrier.
    /// </summary>
    public unsafe global::Il2CppSystem.DateTime Date
    {
        get
        {
            global::System.IntPtr value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Date));
            return *(global::Il2CppSystem.DateTime*)(void*)value;
        }
        set
        {
            ref global::Il2CppSystem.DateTime reference = ref *(global::Il2CppSystem.DateTime*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Date));
            reference = value;
        }
    }

    /// <summary>
    /// The field holds a native object pointer; a zero pointer maps to null, and any other value is
    /// wrapped through Il2CppObjectPool.Get as a FileBrowserEntryReference.
    /// </summary>
    public unsafe global::FM.UI.FileBrowserEntryReference Parent
    {
        get
        {
            global::System.IntPtr intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Parent));
            global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FileBrowserEntryReference>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
            // for this object, and the pointer is stored through the write barrier because it is
            // an object reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Parent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native instance method through its handle directly, with no virtual lookup and
    /// no arguments; any result pointer is ignored.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231200, RefRangeEnd = 231201, XrefRangeStart = 231187, XrefRangeEnd = 231200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetParentDirectory()
    {
        // Discarded call kept for its check that this wrapper has a native object before the
        // invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* obj = null;
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_SetParentDirectory_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually on this object, passing the list's native pointer as the only argument,
    /// so whatever the native method does to the list happens to the same native list this wrapper
    /// refers to.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231203, XrefRangeEnd = 231204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument is
        // passed as its object pointer, so one stack slot holds the list.
        global::System.IntPtr* obj = stackalloc global::System.IntPtr[1]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties: the same one-slot argument array, but invoked with
    /// IntPtr.Zero as the instance and no virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231228, RefRangeEnd = 231229, XrefRangeStart = 231204, XrefRangeEnd = 231228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr* obj = stackalloc global::System.IntPtr[1]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, (void**)obj, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call with no arguments; the int comes back boxed and is read through
    /// il2cpp_object_unbox, the same way the ReferenceID getters read theirs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr* obj = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, (void**)obj, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static native call with no arguments; a zero result maps to null, and any other pointer is
    /// returned as a pooled wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231229, XrefRangeEnd = 231231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.FileBrowserEntryReference GetInstance()
    {
        global::System.IntPtr* obj = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_FileBrowserEntryReference_0, global::System.IntPtr.Zero, (void**)obj, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FileBrowserEntryReference>(intPtr);
    }

    /// <summary>
    /// The constructor chain first allocates a native object of the class stored in
    /// Il2CppClassPointerStore and wraps it, then this body runs the native constructor on it;
    /// without that invoke, the object would keep only the defaults it had on allocation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FileBrowserEntryReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr))
    {
        global::System.IntPtr* obj = null;
        // The native constructor takes no arguments, so the argument array is null and only the
        // new object's pointer is passed as the instance.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; the
    /// allocating constructor above chains here.
    /// </summary>
    public FileBrowserEntryReference(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first because every field and method lookup
    /// below passes it, and il2cpp_runtime_class_init runs before any static field such as UID can
    /// be read.
    /// </summary>
    static FileBrowserEntryReference()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the allocating constructor and all lookups read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserEntryReference");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr);
        // Fields are resolved by name, so a name that does not match the native class leaves that
        // handle unusable for the property that depends on it.
        global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_UID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, "UID");
        global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_IsFile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, "IsFile");
        global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, "Name");
        global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Path = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, "Path");
        global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Date = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, "Date");
        global::FM.UI.FileBrowserEntryReference.NativeFieldInfoPtr_Parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, "Parent");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // its token matching the loaded FM.UI.dll.
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_SetParentDirectory_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682686);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682687);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682688);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682689);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682690);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682691);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682692);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682693);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682694);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682695);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682696);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682697);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr_GetInstance_Public_Static_FileBrowserEntryReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682698);
        global::FM.UI.FileBrowserEntryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FileBrowserEntryReference>.NativeClassPtr, 100682699);
    }
}

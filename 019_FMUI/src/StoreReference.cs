/*
 * Exposes the native runtime class StoreReference to managed code by forwarding each member to a
 * native method or static field. The static constructor resolves the class, field and method
 * pointers once, and every later call depends on them. Calls pass their arguments as an array of
 * pointers, rethrow any native exception, and then either wrap a returned object pointer in a
 * pooled managed StoreReference or unbox a value result. Instance, GetInstance and the
 * backing-field accessor all turn a zero pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class StoreReference : InteropReference
{
    /// <summary>
    /// Runs the native static getter with no instance or arguments and wraps the returned object
    /// pointer, so callers get null rather than a wrapper around a zero pointer.
    /// </summary>
    public static unsafe StoreReference Instance { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164745, XrefRangeEnd = 164748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_StoreReference_0, IntPtr.Zero, (void**)null, out var ___exception_ptr);
            // Turns a non-null native exception pointer into a managed throw, so the result below
            // is only read after a call that did not fail.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            IntPtr intPtr2 = intPtr;
            // Il2CppObjectPool.Get hands back a managed wrapper for the native object, so repeated
            // reads of the same native singleton map to wrappers of the same object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreReference>(intPtr2);
        } }

    /// <summary>
    /// The native getter returns the struct boxed, so the value has to be unboxed before it can be
    /// returned.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [CallerCount(1)][CachedScanResults(RefRangeStart = 164763, RefRangeEnd = 164764, XrefRangeStart = 164763, XrefRangeEnd = 164763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Dereferences the unboxed pointer, which copies the ReferenceID struct into the
            // managed return value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        } }

    /// <summary>
    /// Per-instance ID, dispatched virtually so that the implementation chosen by the native
    /// object's actual class is the one that runs.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164764, XrefRangeEnd = 164766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            // Checks that this wrapper still refers to a native object before any pointer is used
            // for dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method looks up the override for this object's runtime
            // class, and the call then passes this object as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        } }

    /// <summary>
    /// Reads and writes the native static field behind Instance directly, without going through the
    /// native getter.
    /// </summary>
    public static unsafe StoreReference _Instance_k__BackingField { get
        {
            IntPtr value;
            // Copies the field's stored object pointer into a local, which then goes through the
            // same zero-to-null wrapping as the getters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreReference>(intPtr);
        } set
        {
            // Stores the native pointer of the given wrapper, so assigning null writes a zero
            // pointer into the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Wraps a native object that already exists, and does not run the native constructor.
    /// </summary>
    public StoreReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field and method pointers below stay zero until the static constructor fills them in,
    /// and the members above read them on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_StoreReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StoreReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Must finish before any member is used, because every invoke above goes through the pointers
    /// it resolves.
    /// </summary>
    static StoreReference()
    {
        // Looks up the native class by assembly, namespace and class name, and stores the result
        // where the rest of the wrapper and the pool can find it.
        Il2CppClassPointerStore<StoreReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StoreReference");
        // Initialises the native class's static state before its static field and methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreReference>.NativeClassPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, "<Instance>k__BackingField");
        // Each method pointer is resolved from the class pointer and the numeric token passed
        // here, so these lines depend on the class lookup above.
        NativeMethodInfoPtr_get_Instance_Private_Static_get_StoreReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674521);
        NativeMethodInfoPtr_GetInstance_Public_Static_StoreReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674522);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674523);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674524);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674525);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674526);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674527);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674528);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674529);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674530);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674531);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674532);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674533);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674534);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReference>.NativeClassPtr, 100674535);
    }

    /// <summary>
    /// Creates a brand-new native object instead of wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164748, XrefRangeEnd = 164751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoreReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreReference>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so no parameter array is allocated.
        void** parms = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call, which has to happen before the constructor body can run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Static accessor that follows the same invoke, rethrow and zero-to-null wrapping as Instance,
    /// but through a separate native method.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 164756, RefRangeEnd = 164763, XrefRangeStart = 164751, XrefRangeEnd = 164756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StoreReference GetInstance()
    {
        // A zero instance pointer makes this a static call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StoreReference_0, IntPtr.Zero, (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreReference>(intPtr2);
    }

    /// <summary>
    /// The native method returns nothing, so any results reach the caller only through the list
    /// passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164814, XrefRangeEnd = 164817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Checks that this wrapper still refers to a native object before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the list's native pointer, matching the method's one
        // parameter.
        void** parms = stackalloc void*[1];
        *parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Dispatches virtually on this object, as ID does, and hands over the one-slot argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Static version that takes the same list but runs without dispatching on an instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 164877, RefRangeEnd = 164878, XrefRangeStart = 164817, XrefRangeEnd = 164877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        void** parms = stackalloc void*[1];
        *parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // A zero instance pointer makes this a static call, with the list pointer as its only
        // argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, parms, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Returns a count from the native class with no instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // The native int comes back boxed, so it is unboxed and read through an int pointer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}

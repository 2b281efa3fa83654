/*
 * Wraps the native FM.UI FutureDraftReference class so managed code can call it through the IL2CPP
 * runtime. The static constructor resolves the native class, then resolves one method handle per
 * native member by metadata token. Each wrapper member passes its handle to il2cpp_runtime_invoke
 * and turns any reported native exception into a managed one before it reads a result. Static
 * members pass no instance, while virtual members first look up the override for the object's
 * actual native class. Value results come back boxed and are copied out by unboxing, and object
 * results are mapped to pooled wrappers.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI;

[Serializable]
public unsafe class FutureDraftReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// These method handles are assigned only in the static constructor, which the runtime runs
    /// before any member below can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FutureDraftReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117530, RefRangeEnd = 117531, XrefRangeStart = 117530, XrefRangeEnd = 117530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // exc receives the native exception object, if any. It starts at zero, so a call that
            // completes cleanly leaves nothing to raise.
            IntPtr exc = default(IntPtr);
            // IntPtr.Zero is passed as the instance because the method is static, and null is
            // passed as the argument array because the getter takes no parameters. The result is a
            // boxed ReferenceID.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // This check must come before unboxing, because if the call threw, intPtr does not
            // point at a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the struct inside the box, and dereferencing it copies
            // the value into a managed ReferenceID.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117530, RefRangeEnd = 117531, XrefRangeStart = 117530, XrefRangeEnd = 117531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded, and the same conversion appears again below as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class. An override in a derived native type therefore runs instead of this
            // class's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117532, XrefRangeEnd = 117548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array holds one pointer per parameter. For this reference-type argument,
        // the element is the list's native pointer itself. The stack memory only has to last for
        // the synchronous call.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method receives the same native list that the caller's wrapper views, so any
        // change it makes to the list is visible through properties after it returns.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117548, XrefRangeEnd = 117564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Unlike GetProperties, this passes no instance and skips the virtual lookup, so it runs
        // this class's own native method regardless of any object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The count arrives boxed, and unboxing reads the int out of the box.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117564, XrefRangeEnd = 117566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static FutureDraftReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FutureDraftReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null. Any other pointer is handed to the pool,
        // which returns a managed wrapper for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FutureDraftReference>(intPtr);
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FutureDraftReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native constructor runs here. It runs
        // after the chained constructor has bound this wrapper to the new pointer, which the
        // invoke needs as its target.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor. The
    /// parameterless constructor reaches the base class through this overload.
    /// </summary>
    public FutureDraftReference(IntPtr pointer)
        : base(pointer)
    {
    }

    static FutureDraftReference()
    {
        // Finds the native class by assembly, namespace and class name. Every later step here, and
        // the parameterless constructor's allocation, depends on this pointer.
        Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FutureDraftReference");
        // Runs the native class's own static initialization, so that later calls find it already
        // set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class. The tokens are consecutive
        // and are assigned in the same order as the fields are declared above.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669259);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669260);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669261);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669262);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669263);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669264);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669265);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669266);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669267);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669268);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669269);
        NativeMethodInfoPtr_GetInstance_Public_Static_FutureDraftReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669270);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FutureDraftReference>.NativeClassPtr, 100669271);
    }
}

/*
 * Wraps the native FM.UI GameBackgroundReference class for managed callers using the same calling
 * pattern as its sibling reference types. The static constructor resolves the native class and the
 * method handles once. Every member then funnels its handle through il2cpp_runtime_invoke, and a
 * native exception is raised as a managed one before any result is read. Static members call
 * without an instance. The instance members ID and GetProperties dispatch through the object's
 * actual native class. GetInstance maps a returned native object to a pooled wrapper, or to null
 * when none comes back.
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
public unsafe class GameBackgroundReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// All of these handles are set once in the static constructor and are never written again.
    /// That constructor runs before any static member is used or any instance is created.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GameBackgroundReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117566, RefRangeEnd = 117567, XrefRangeStart = 117566, XrefRangeEnd = 117566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // exc stays zero unless the native call reports an exception.
            IntPtr exc = default(IntPtr);
            // The getter is static and takes no parameters, so it is invoked with a zero instance
            // pointer and a null argument array. The native runtime returns the ReferenceID in a
            // box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // This check has to come before unboxing, since after a throw the returned pointer
            // holds no usable value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the struct inside the box, and dereferencing copies
            // the value out.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117566, RefRangeEnd = 117567, XrefRangeStart = 117566, XrefRangeEnd = 117567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer this call returns is thrown away. The conversion is repeated inside the
            // invoke to supply both the lookup object and the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual-method lookup resolves the handle against this object's concrete native
            // class, so a derived native type's override is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117568, XrefRangeEnd = 117584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument block has one slot for the single parameter, filled with the list's native
        // pointer. It lives on the stack only while the synchronous call runs.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method sees the same native list that the caller's wrapper refers to, so its
        // effects on the list appear through properties once the call returns.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117584, XrefRangeEnd = 117600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // This is the static form of GetProperties. It passes no instance and does no virtual
        // lookup, so it always calls this class's own native method.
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
        // The int result arrives boxed and is read out of the box by unboxing.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 117602, RefRangeEnd = 117603, XrefRangeStart = 117600, XrefRangeEnd = 117602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static GameBackgroundReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameBackgroundReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null. Any other pointer is resolved through the object pool
        // into a GameBackgroundReference wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameBackgroundReference>(intPtr);
    }

    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GameBackgroundReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr))
    {
        // The chained constructor only allocates memory and binds the wrapper. This invoke then
        // runs the native constructor on that allocation, so the wrapper must already hold the
        // pointer.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without calling the native
    /// constructor. The parameterless constructor also goes through this overload.
    /// </summary>
    public GameBackgroundReference(IntPtr pointer)
        : base(pointer)
    {
    }

    static GameBackgroundReference()
    {
        // Finds the native class by assembly, namespace and class name. The class initialization,
        // the token lookups and any allocation all depend on this pointer.
        Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameBackgroundReference");
        // Triggers the native class's static initialization before any wrapped member can be
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr);
        // Method handles are resolved by metadata token within the class. The tokens are
        // consecutive and follow the field declaration order above.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669272);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669273);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669274);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669275);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669276);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669277);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669278);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669279);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669280);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669281);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669282);
        NativeMethodInfoPtr_GetInstance_Public_Static_GameBackgroundReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669283);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundReference>.NativeClassPtr, 100669284);
    }
}

/*
 * Wraps the native FM.UI class BoardRequestReference in the same way: static getters and methods
 * call il2cpp_runtime_invoke with a zero instance, and virtual ones first map the declared handle
 * to the implementation of the object's runtime class. The class pointer and all method handles
 * are resolved in the static constructor, which runs before any member here can be used. Results
 * that come back as boxed values are unboxed and copied, object results go through
 * Il2CppObjectPool, and every call raises any native exception before its result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
namespace FM.UI;

[Serializable]
public class BoardRequestReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static getter with no instance and no arguments; the boxed ReferenceID it returns is unboxed
    /// and copied.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94158, RefRangeEnd = 94159, XrefRangeStart = 94158, XrefRangeEnd = 94158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
            // Checked first, because after a native throw ptr is not a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// This can differ per object: the getter is looked up on the instance's runtime class, so a
    /// derived native override answers instead of this class's getter.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94158, RefRangeEnd = 94159, XrefRangeStart = 94158, XrefRangeEnd = 94159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is there to throw when the wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method turns the declared handle into the implementation
            // for this object's actual class.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            var ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Handles resolved once by token in the static constructor; the members below invoke them
    /// directly.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_BoardRequestReference_0;

    /// <summary>
    /// Packs the list pointer into a one-element stack array and invokes the override resolved for
    /// this object. The native method works on the caller's own list object, so its changes show
    /// through the caller's wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94160, XrefRangeEnd = 94161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppCollections.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr gives a zero pointer for a null list, which is passed on to native
        // code as a null argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same argument packing as GetProperties, but invoked statically on the fixed handle, so it
    /// doesn't depend on any instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94185, RefRangeEnd = 94186, XrefRangeStart = 94161, XrefRangeEnd = 94185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppCollections.List<PropertyID> properties)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 92494, RefRangeEnd = 92495, XrefRangeStart = 92494, XrefRangeEnd = 92495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exception;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native count arrives boxed; unboxing and dereferencing copy the int out.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94186, XrefRangeEnd = 94188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BoardRequestReference GetInstance()
    {
        IntPtr exception;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_BoardRequestReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null when the native side yields no object; otherwise the pool supplies the
        // wrapper for the returned pointer.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoardRequestReference>(ptr);
    }

    /// <summary>
    /// Allocation and construction are separate: il2cpp_object_new returns a zeroed native object,
    /// and the native parameterless constructor is then invoked on it through its handle.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoardRequestReference(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer without constructing anything, so it suits objects that
    /// already exist on the native side.
    /// </summary>
    public BoardRequestReference(IntPtr pointer): base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be set before class init and before the token lookups
    /// that read it.
    /// </summary>
    static unsafe BoardRequestReference()
    {
        // Finds the class by assembly file, namespace and type name; all three must match the
        // native metadata.
        Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BoardRequestReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr);
        // Tokens are consecutive and follow the field declaration order, one handle per field.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665424);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665425);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665426);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665427);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665428);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665429);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665430);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665431);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665432);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665433);
        NativeMethodInfoPtr_GetInstance_Public_Static_BoardRequestReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665434);
        // The constructor handle is resolved last, and the public parameterless constructor
        // depends on it being set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardRequestReference>.NativeClassPtr, 100665435);
    }
}

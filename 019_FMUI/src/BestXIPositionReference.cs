/*
 * Wraps the native FM.UI class BestXIPositionReference so managed code can read its reference
 * identifiers, ask for its property list and count, fetch an instance and create new ones. The
 * static constructor resolves the class pointer and the method handles once. Each member then
 * passes a handle, an instance pointer (zero for static calls) and a packed argument array to
 * il2cpp_runtime_invoke. Every call checks the returned exception before it touches the result, so
 * a native throw becomes a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
namespace FM.UI;

[Serializable]
public class BestXIPositionReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static getter: invokes the native getter with a zero instance and no arguments, then unboxes
    /// the boxed result.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94124, RefRangeEnd = 94125, XrefRangeStart = 94124, XrefRangeEnd = 94124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
            // Must come before the unbox, because if the getter threw, ptr can't be relied on as a
            // boxed ReferenceID.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the struct, so the caller keeps its own
            // value, apart from the native box.
            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Unlike Identifier, this resolves the getter against the object's runtime class, so an
    /// override in a derived native class is the one that runs.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94124, RefRangeEnd = 94125, XrefRangeStart = 94124, XrefRangeEnd = 94125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check: it throws if this wrapper holds no native object, so the
            // virtual lookup never gets a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            var ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Native method handles, each set once in the static constructor and read-only afterwards.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_BestXIPositionReference_0;

    /// <summary>
    /// Virtual call with one argument: the list's native pointer goes into a one-slot stack array
    /// whose address serves as the argument vector. The caller's own native list is passed, not a
    /// copy, so anything the native method writes into it shows through the caller's wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94134, XrefRangeEnd = 94135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppCollections.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // A null list turns into a zero pointer here, not a managed exception, and the native
        // method receives a null argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart of GetProperties: it packs the argument the same way but invokes the
    /// stored handle with a zero instance, so there is no virtual lookup and no null check on this.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94155, RefRangeEnd = 94156, XrefRangeStart = 94135, XrefRangeEnd = 94155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppCollections.List<PropertyID> properties)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exception;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native int arrives boxed and is copied out after unboxing, and nothing caches it on
        // the managed side.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94156, XrefRangeEnd = 94158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BestXIPositionReference GetInstance()
    {
        IntPtr exception;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_BestXIPositionReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
        // that native object.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BestXIPositionReference>(ptr);
    }

    /// <summary>
    /// Two steps are needed. il2cpp_object_new only allocates a zeroed object, and the body then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BestXIPositionReference(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer must already
    /// refer to a constructed instance.
    /// </summary>
    public BestXIPositionReference(IntPtr pointer): base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because class init and every token lookup read it.
    /// il2cpp_runtime_class_init runs the native static setup before any call goes through the
    /// handles.
    /// </summary>
    static unsafe BestXIPositionReference()
    {
        // The assembly file, namespace and type name must match the native metadata exactly, or
        // the lookup finds no class.
        Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BestXIPositionReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr);
        // Each handle comes from the class pointer plus a method token; the tokens run
        // consecutively in the same order as the fields are declared.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665416);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665418);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665420);
        NativeMethodInfoPtr_GetInstance_Public_Static_BestXIPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestXIPositionReference>.NativeClassPtr, 100665422);
    }
}

/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code as GameCreationClubRivalReference,
 * so that its members run inside the game's runtime. On first use, the static constructor resolves
 * the native class and fetches a method handle for each member by metadata token. Static wrappers
 * invoke their handle with no target, and instance wrappers invoke it on this object's native
 * pointer. Instance calls resolve the handle to the runtime class's override first. After each
 * call, a reported native exception is rethrown, and only then are boxed results unboxed or object
 * results wrapped.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
namespace FM.UI;

/// <summary>
/// Managed wrapper around a native instance; the inherited Il2CppSystem.Object base keeps the
/// native pointer that instance calls target.
/// </summary>
[Serializable]
public class GameCreationClubRivalReference : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only handles to the native class's methods, one per member, filled in by the static
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubRivalReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static ReferenceID of the native class, obtained on every read from the native static getter
    /// rather than cached here.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117639, RefRangeEnd = 117640, XrefRangeStart = 117639, XrefRangeEnd = 117639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // No parameters, so a null argument array is passed.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Converts any exception recorded by the native call into a managed throw before the
            // result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and copies its contents out as a ReferenceID, so the
            // native getter must return that exact struct.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Per-instance ReferenceID, dispatched virtually on the native object so that a native
    /// subclass can supply its own value.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117639, RefRangeEnd = 117640, XrefRangeStart = 117639, XrefRangeEnd = 117640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if the wrapper is not backed by a native object, so no call is made on a zero
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // The virtual method for this object's runtime class is resolved first and then
            // invoked with this object as the target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Has the native object add its PropertyID entries to the caller's list; the list is filled in
    /// place and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117645, XrefRangeEnd = 117657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Argument array of one pointer, allocated on the stack, holding the native list; a null
        // list is sent as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static variant that fills the caller's list through the native static method, so it works
    /// without an instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117657, XrefRangeEnd = 117669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Property count from the native static method, returned as the int read from the unboxed
    /// result.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed, so it is unboxed and read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Fetches the object returned by the native static method and hands it back as a managed
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117669, XrefRangeEnd = 117671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameCreationClubRivalReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubRivalReference_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = intPtr;
        // Maps a zero native pointer to null and any other pointer to its wrapper from
        // Il2CppObjectPool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCreationClubRivalReference>(pointer);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// parameterless constructor on it in the body.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameCreationClubRivalReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // Allocation alone runs no constructor, so the native constructor is invoked here on the
        // new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, leaving it uninitialised by any
    /// native constructor.
    /// </summary>
    public GameCreationClubRivalReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// One-time setup that must finish before any member of this wrapper is called; the runtime
    /// guarantees this.
    /// </summary>
    static GameCreationClubRivalReference()
    {
        // Looks up the native class by assembly, namespace and name; the method lookups below
        // depend on this pointer.
        Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameCreationClubRivalReference");
        // Initialises the native class's static state before any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr);
        // Method handles are fetched by metadata token within the class resolved above, so the
        // tokens must match the loaded native assembly.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669298);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669299);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669300);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669301);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669302);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669303);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669304);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669305);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669306);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669307);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669308);
        NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubRivalReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669309);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubRivalReference>.NativeClassPtr, 100669310);
    }
}

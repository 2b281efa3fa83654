/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code as
 * GameCreationClubHistoryReference, forwarding each call into the game's runtime. The static
 * constructor looks up the native class and one method handle per member by metadata token. Each
 * property and method then passes its handle, a target and an argument array to
 * il2cpp_runtime_invoke. The target is zero for static members and this object's pointer for
 * instance members. A native exception comes back through an out pointer and is rethrown before
 * any result is read, and value results are unboxed from the returned object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
namespace FM.UI;

/// <summary>
/// Managed wrapper whose base Il2CppSystem.Object holds the pointer to the native instance; the
/// instance members below use that pointer as the call target.
/// </summary>
[Serializable]
public class GameCreationClubHistoryReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles for members of the native class, each set once by the static
    /// constructor from a metadata token and read-only afterwards.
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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubHistoryReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static ReferenceID of the native class, fetched again on every read by invoking the native
    /// getter with no target object.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117603, RefRangeEnd = 117604, XrefRangeStart = 117603, XrefRangeEnd = 117603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array tells the runtime that the getter takes no parameters.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Rethrows a native exception reported through the out pointer, so the unbox below
            // never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the box is unboxed and its data read as a
            // ReferenceID; the native getter must return exactly that struct layout.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Instance ReferenceID read from this native object; unlike Identifier it dispatches
    /// virtually, so an override in a native subclass is the one that runs.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117603, RefRangeEnd = 117604, XrefRangeStart = 117603, XrefRangeEnd = 117604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native object behind it, before any method handle
            // is resolved.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // il2cpp_object_get_virtual_method finds the override on this object's runtime class,
            // and that method is invoked with this object as the target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Asks the native object to fill the given list with PropertyID entries, dispatching virtually
    /// as ID does; results arrive through the list, not a return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117605, XrefRangeEnd = 117621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack holding the list's native pointer; a null list
        // becomes a zero pointer and is passed on as such.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills the given list through the static native method, with no target object, so no instance
    /// is needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117621, XrefRangeEnd = 117637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the property count reported by the native static method, read directly from the
    /// unboxed int result.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the object supplied by the static native method, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117637, XrefRangeEnd = 117639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameCreationClubHistoryReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubHistoryReference_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = intPtr;
        // A zero pointer from native code becomes null; otherwise Il2CppObjectPool supplies the
        // managed wrapper for that pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCreationClubHistoryReference>(pointer);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// stores its pointer, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameCreationClubHistoryReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // The native constructor must run after allocation, because il2cpp_object_new only
        // allocates the object and runs no constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor.
    /// </summary>
    public GameCreationClubHistoryReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the class is first used and binds the wrapper to the native class and its
    /// methods.
    /// </summary>
    static GameCreationClubHistoryReference()
    {
        // The native class pointer is resolved first, by assembly, namespace and name, because
        // every method lookup below needs it.
        Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameCreationClubHistoryReference");
        // Runs the native class's static initialization before any handle here is used to invoke a
        // method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class resolved above, so these
        // tokens must match the loaded native assembly.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669285);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669286);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669287);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669288);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669289);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669290);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669291);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669292);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669293);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669294);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669295);
        NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationClubHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669296);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreationClubHistoryReference>.NativeClassPtr, 100669297);
    }
}

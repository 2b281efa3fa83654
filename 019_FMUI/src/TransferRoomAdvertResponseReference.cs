/*
 * Makes a native IL2CPP class from FM.UI.dll usable from managed code as a thin proxy, where each
 * member forwards to the matching native method through il2cpp_runtime_invoke and converts the
 * result back. The static constructor resolves the native class and fills the method-handle fields
 * once, so they are set before any member can run. Static members pass a zero instance pointer.
 * Instance members pass this object's native pointer and look the method up on its runtime class.
 * Each call rethrows a pending native exception before reading its result, and value results are
 * copied out of the returned box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Holds one native object by pointer; the class declares no instance fields, so any data behind it
/// lives on the native side.
/// </summary>
[Serializable]
public class TransferRoomAdvertResponseReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Identifier getter; like every handle in this class it is
    /// assigned only in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175179, RefRangeEnd = 175180, XrefRangeStart = 175179, XrefRangeEnd = 175179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // A zero instance pointer and a null argument array fit a static native getter that
            // takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertResponseReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Comes before the unbox, so the result is read only after any native exception has
            // been rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value arrives boxed; unbox yields a pointer to the struct inside the box, and
            // the dereference copies the ReferenceID out by value.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175179, RefRangeEnd = 175180, XrefRangeStart = 175179, XrefRangeEnd = 175180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check on this wrapper's native pointer; the returned pointer is
            // discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a native override of the ID getter in a subclass is the one
            // invoked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy as Identifier, but the ReferenceID read here belongs to this
            // instance.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175181, XrefRangeEnd = 175193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes a pointer to an array of argument pointers, so a one-slot array on
        // the stack holds the list's native pointer in slot zero.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exc;
        // The list crosses as its native object pointer rather than a copy, so entries the native
        // method adds are visible through the same list the caller holds.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175193, XrefRangeEnd = 175205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Same single-slot argument layout as GetProperties, but no instance is passed because the
        // native target is static.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 4847, RefRangeEnd = 4873, XrefRangeStart = 4847, XrefRangeEnd = 4873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc;
        // No arguments and no instance are needed for this static native call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The count comes back boxed and is read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertResponseReference_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175205, XrefRangeEnd = 175207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TransferRoomAdvertResponseReference GetInstance()
    {
        IntPtr exc;
        // The native getter returns an object pointer rather than a boxed value, so no unbox
        // happens here.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertResponseReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
        // supplies the managed wrapper for that native object.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferRoomAdvertResponseReference>(obj);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class and passes its pointer to the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation alone runs no
    /// native constructor code, so both steps are needed.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferRoomAdvertResponseReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr))
    {
        IntPtr exc;
        // By this point the chained constructor has stored the new native pointer, so this has a
        // native object to construct.
        IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertResponseReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and calls no native constructor; the parameterless
    /// constructor relies on it to store its freshly allocated pointer.
    /// </summary>
    public TransferRoomAdvertResponseReference(IntPtr pointer) : base(pointer)
    {
    }

    static TransferRoomAdvertResponseReference()
    {
        // The class is found by assembly, namespace and name, and every handle below is resolved
        // against this pointer, so it must be set first.
        Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferRoomAdvertResponseReference");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class; the tokens here are
        // consecutive and follow the order in which the fields are declared.
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675899);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675900);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675901);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675902);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675903);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675904);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675905);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675906);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675907);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675908);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675909);
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertResponseReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675910);
        // Resolved last, yet still ready in time, since the constructor that uses it cannot run
        // before this static constructor finishes.
        TransferRoomAdvertResponseReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100675911);
    }
}

/*
 * Gives managed code a proxy for a native IL2CPP class in FM.UI.dll, forwarding each member to the
 * matching native method through il2cpp_runtime_invoke. All native method handles live in static
 * fields filled by the static constructor, which the runtime runs before any member is used.
 * Static members invoke with no instance, while instance members pass this wrapper's native
 * pointer and resolve the override on its runtime class. After every invoke a pending native
 * exception is rethrown first, and boxed results are unboxed and copied.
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
/// Stands for one native object reached through its pointer; no instance fields are declared here,
/// so state lives on the native side.
/// </summary>
[Serializable]
public class TransferRoomPitchActivityReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static native Identifier getter; set once, in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175207, RefRangeEnd = 175208, XrefRangeStart = 175207, XrefRangeEnd = 175207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Static native getter with no parameters, so both the instance pointer and the
            // argument array are empty.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferRoomPitchActivityReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            // Must precede the unbox so that a native exception surfaces here instead of the
            // result being read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox gives the address of the ReferenceID inside the returned box, and
            // dereferencing copies it out by value.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175207, RefRangeEnd = 175208, XrefRangeStart = 175207, XrefRangeEnd = 175208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Used only to check this wrapper's native pointer before the call; its result is
            // thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual lookup uses the object's real native class, so if a native subclass
            // overrides the ID getter, that override runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies this instance's ReferenceID out of the returned box, the same way Identifier
            // does.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175226, XrefRangeEnd = 175227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough because the native method takes a single argument, the list's
        // native pointer.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exc;
        // Because the list is passed by native pointer rather than copied, whatever the native
        // method adds is visible afterwards through the caller's list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 175271, RefRangeEnd = 175272, XrefRangeStart = 175227, XrefRangeEnd = 175271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Same one-slot argument array as GetProperties; the instance pointer is zero since the
        // native method is static.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100679, RefRangeEnd = 100680, XrefRangeStart = 100679, XrefRangeEnd = 100680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc;
        // Parameterless static call; no instance and no arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed count is unboxed and read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomPitchActivityReference_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175272, XrefRangeEnd = 175274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TransferRoomPitchActivityReference GetInstance()
    {
        IntPtr exc;
        // The native call returns an object reference, not a boxed value, so nothing is unboxed.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomPitchActivityReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null is returned for a zero pointer; otherwise Il2CppObjectPool provides the managed
        // wrapper for that native object.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferRoomPitchActivityReference>(obj);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor,
    /// then invokes the native parameterless constructor; allocation runs no native constructor
    /// code, so both steps are required.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferRoomPitchActivityReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr))
    {
        IntPtr exc;
        // Safe to pass this here because the chained constructor has already stored the newly
        // allocated pointer.
        IL2CPP.il2cpp_runtime_invoke(TransferRoomPitchActivityReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and calls no native constructor; the parameterless
    /// constructor uses it to store its fresh allocation.
    /// </summary>
    public TransferRoomPitchActivityReference(IntPtr pointer) : base(pointer)
    {
    }

    static TransferRoomPitchActivityReference()
    {
        // Looks the class up by assembly, namespace and name; every handle below is resolved
        // against this pointer, so this line must run first.
        Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferRoomPitchActivityReference");
        // Makes the native class run its static initialization before any of its methods are
        // invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr);
        // Each handle is resolved by metadata token within the class; the tokens are consecutive
        // and match the field declaration order.
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675912);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675913);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675914);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675915);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675916);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675917);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675918);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675919);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675920);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675921);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675922);
        TransferRoomPitchActivityReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomPitchActivityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675923);
        // Even though the constructor handle is resolved last, the constructor cannot run before
        // this static constructor has completed.
        TransferRoomPitchActivityReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100675924);
    }
}

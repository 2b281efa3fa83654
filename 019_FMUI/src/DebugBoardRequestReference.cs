/*
 * Exposes the native FM.UI class DebugBoardRequestReference to managed code by forwarding each
 * member to the matching native method through the IL2CPP runtime. The static constructor runs
 * first. It finds the native class by assembly, namespace and name, initialises it, and resolves
 * method handles by token into the static fields. Each wrapper later passes one of those handles
 * to il2cpp_runtime_invoke. Static members pass a zero instance pointer, while instance members
 * pass this object's native pointer and use the override for its runtime class. After every call a
 * native exception is rethrown as a managed one, and value results are unboxed from the returned
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace FM.UI;

/// <summary>
/// Managed wrapper for one native object. It declares no instance fields of its own, so its only
/// per-object state is the native pointer held by the base class, and two wrappers over one pointer
/// see the same native data.
/// </summary>
[Serializable]
public class DebugBoardRequestReference : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native methods. Each is resolved once by the static constructor before any member
    /// of the class can run, so a call never has to look up its handle.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugBoardRequestReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110765, RefRangeEnd = 110766, XrefRangeStart = 110765, XrefRangeEnd = 110765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc_native = default(IntPtr);
            // Static getter, so the instance argument is zero and no argument array is passed.
            // exc_native receives the native exception pointer, if there is one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc_native);
            // Rethrows any native exception as a managed one before the result is touched, so a
            // failed call never reads through a bad result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc_native);
            // ReferenceID comes back boxed, so the data pointer from il2cpp_object_unbox is
            // dereferenced to copy the struct out of the native box.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110765, RefRangeEnd = 110766, XrefRangeStart = 110765, XrefRangeEnd = 110766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded: the call only checks that this wrapper has a native object,
            // and it throws before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_native = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override of ID in a native subclass runs instead of the base
            // getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_native);
            Il2CppException.RaiseExceptionIfNecessary(exc_native);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110780, XrefRangeEnd = 110781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_native = default(IntPtr);
        // Stack-allocated argument array with a single slot holding the list's native pointer. It
        // lives only for this call, and the native method receives the list object itself rather
        // than a copy.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
        // Uses the same virtual dispatch as ID, so the override for this object's native class
        // handles the list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 110829, RefRangeEnd = 110830, XrefRangeStart = 110781, XrefRangeEnd = 110829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc_native = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
        // Static counterpart of GetProperties: zero is passed as the instance and the one-slot
        // array as the arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
    }

    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc_native = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
        // The count arrives as a boxed Int32 and is read straight from the unboxed data pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110830, XrefRangeEnd = 110832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DebugBoardRequestReference GetInstance()
    {
        IntPtr exc_native = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugBoardRequestReference_0, IntPtr.Zero, null, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
        IntPtr pointer = intPtr;
        // A zero pointer from native code becomes null. Otherwise Il2CppObjectPool supplies the
        // managed wrapper for that native object instead of this method building one.
        return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugBoardRequestReference>(pointer);
    }

    /// <summary>
    /// Allocates a native instance from the class pointer and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. Allocation alone does not
    /// run the native constructor, so the call below is needed before the object is used.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugBoardRequestReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr))
    {
        IntPtr exc_native = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_native);
        Il2CppException.RaiseExceptionIfNecessary(exc_native);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned by GetInstance. No native
    /// constructor runs here.
    /// </summary>
    public DebugBoardRequestReference(IntPtr pointer)
        : base(pointer)
    {
    }
    static DebugBoardRequestReference()
    {
        // Must run first: every lookup below uses this class pointer, and the parameterless
        // constructor allocates from it.
        Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugBoardRequestReference");
        // Runs the native class's static initialisation before any of its methods is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr);
        // Each handle is found by metadata token within this class, so the tokens have to match
        // the native assembly that is loaded.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667605);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667606);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667607);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667608);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667609);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667610);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667611);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667612);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667613);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667614);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667615);
        NativeMethodInfoPtr_GetInstance_Public_Static_DebugBoardRequestReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667617);
    }
}

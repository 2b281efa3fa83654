/*
 * Wraps the native FM.UI class ManagerHistoryRecordReference so managed code can call into it
 * through the IL2CPP runtime. When the type is first used, its static constructor finds the native
 * class, initialises it and caches the native method handles. Every member forwards to
 * il2cpp_runtime_invoke with an argument array, and passes the native instance only for virtual
 * members. A native exception is turned into a managed one before any boxed result is unboxed or
 * any object pointer is wrapped. New objects are created natively by the parameterless
 * constructor; existing ones are reached through GetInstance or the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;

namespace FM.UI
{
  /// <summary>
  /// Holds a pointer to one native instance through its Il2CppSystem.Object base; instance members
  /// dispatch on that pointer.
  /// </summary>
  [Serializable]
  public class ManagerHistoryRecordReference : Il2CppSystem.Object
  {
    /// <summary>
    /// Native method handles, filled in one by one by the static constructor and passed to the
    /// runtime by the matching wrapper members.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerHistoryRecordReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 136759, RefRangeEnd = 136760, XrefRangeStart = 136759, XrefRangeEnd = 136759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr* args = null;
        // With no parameters the argument array is null; IntPtr.Zero is the receiver because the
        // property is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        // Checked first so a failed native call throws here instead of unboxing an invalid result
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the ReferenceID struct out of the boxed object's payload.
        return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public virtual unsafe ReferenceID ID
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 136759, RefRangeEnd = 136760, XrefRangeStart = 136759, XrefRangeEnd = 136760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The pointer itself is unused; the call only guards against a wrapper whose native object
        // is missing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Looks the getter up in the object's real native class, so a derived class's override
        // runs if there is one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136784, XrefRangeEnd = 136785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One stack slot carries the list pointer for the duration of the synchronous call.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136865, RefRangeEnd = 136866, XrefRangeStart = 136785, XrefRangeEnd = 136865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
      // Static call: the receiver is IntPtr.Zero and no virtual lookup is done.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Reads the Int32 result directly from the boxed return value.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136866, XrefRangeEnd = 136868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ManagerHistoryRecordReference GetInstance()
    {
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ManagerHistoryRecordReference_0, IntPtr.Zero, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Returns null when the native result is null, and otherwise a pooled managed wrapper for
      // the returned pointer.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManagerHistoryRecordReference>(result);
    }

    static ManagerHistoryRecordReference()
    {
      // Must be stored before anything below, since class_init and the token lookups all read the
      // pointer back from this store.
      Il2CppClassPointerStore<ManagerHistoryRecordReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerHistoryRecordReference");
      IntPtr classPtr = Il2CppClassPointerStore<ManagerHistoryRecordReference>.NativeClassPtr;
      // Forces the native static initialiser to run before any member of the class is invoked.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Handles are found by metadata token within this class; a mismatched token would bind a
      // field to the wrong native member.
      NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670177);
      NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670178);
      NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670179);
      NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670180);
      NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670181);
      NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670182);
      NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670183);
      NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670184);
      NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670185);
      NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670186);
      NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670187);
      NativeMethodInfoPtr_GetInstance_Public_Static_ManagerHistoryRecordReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670188);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670189);
    }

    /// <summary>
    /// Creates a new native instance: it allocates from the stored class pointer and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManagerHistoryRecordReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerHistoryRecordReference>.NativeClassPtr))
    {
      IntPtr* args = null;
      // Allocation does not run constructors, so the native .ctor is invoked here on the object
      // that the chained constructor has already bound to this wrapper.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists; nothing is allocated or
    /// initialised.
    /// </summary>
    public ManagerHistoryRecordReference(IntPtr pointer) : base(pointer) { }
  }
}

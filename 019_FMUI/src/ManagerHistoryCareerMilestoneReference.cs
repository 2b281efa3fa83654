/*
 * Gives managed code a typed view of the native FM.UI class
 * ManagerHistoryCareerMilestoneReference, whose logic all runs inside the IL2CPP runtime. The
 * static constructor looks up the native class once and stores one method handle per native member
 * in the static fields. Each wrapper member then builds a pointer array of arguments and calls
 * il2cpp_runtime_invoke, with no instance for static members and with this object's native pointer
 * for virtual ones. It rethrows any native exception, and only then reads a result by unboxing a
 * value or wrapping an object pointer.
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
  /// Managed wrapper around one native object: the Il2CppSystem.Object base keeps the native
  /// pointer, which every instance member below passes to the runtime as the receiver.
  /// </summary>
  [Serializable]
  public class ManagerHistoryCareerMilestoneReference : Il2CppSystem.Object
  {
    /// <summary>
    /// Each field holds a handle to one native method of this class, assigned once in the static
    /// constructor and read by the wrapper members that invoke that method.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerHistoryCareerMilestoneReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ReferenceID Identifier
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 136720, RefRangeEnd = 136721, XrefRangeStart = 136720, XrefRangeEnd = 136720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr* args = null;
        // The method takes no arguments, so a null argument array is passed, and IntPtr.Zero
        // stands in for the instance because the getter is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        // This must run before the result is touched: when the native call throws, the returned
        // pointer does not refer to a valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The ReferenceID comes back boxed; il2cpp_object_unbox returns a pointer to its payload,
        // and dereferencing it copies the struct into managed memory.
        return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public virtual unsafe ReferenceID ID
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 136720, RefRangeEnd = 136721, XrefRangeStart = 136720, XrefRangeEnd = 136721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The return value is discarded; the call only makes the getter fail early when this
        // wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Resolves the handle against the object's actual native class, so an override in a
        // derived native class runs instead of this class's own getter.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136725, XrefRangeEnd = 136741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A single slot is enough for the one list argument; stackalloc memory lives only for this
      // call, which suffices because the runtime reads it synchronously.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136741, XrefRangeEnd = 136757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
      // Static dispatch: the handle is invoked directly with no instance and no virtual lookup,
      // unlike GetProperties above.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The count arrives as a boxed Int32 and is read straight out of the box's payload.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136757, XrefRangeEnd = 136759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ManagerHistoryCareerMilestoneReference GetInstance()
    {
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ManagerHistoryCareerMilestoneReference_0, IntPtr.Zero, (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer means the native side returned null; otherwise the object pool supplies a
      // managed wrapper for that native pointer.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManagerHistoryCareerMilestoneReference>(result);
    }

    static ManagerHistoryCareerMilestoneReference()
    {
      // The class pointer is stored first because both the class initialisation and every method
      // lookup below read it from this store.
      Il2CppClassPointerStore<ManagerHistoryCareerMilestoneReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerHistoryCareerMilestoneReference");
      IntPtr classPtr = Il2CppClassPointerStore<ManagerHistoryCareerMilestoneReference>.NativeClassPtr;
      // Runs the native class's static initialiser now, so native static state is ready before any
      // wrapped member is invoked.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Each handle is resolved from the class by its metadata token; the token must match the
      // native member the field's wrapper expects.
      NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
      NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
      NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
      NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670167);
      NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670168);
      NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670169);
      NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670170);
      NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670171);
      NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670172);
      NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670173);
      NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670174);
      NativeMethodInfoPtr_GetInstance_Public_Static_ManagerHistoryCareerMilestoneReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670175);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670176);
    }

    /// <summary>
    /// Allocates a fresh native object from the stored class pointer, then runs its native
    /// constructor; C# runs the static constructor first, so that pointer is set before allocation.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManagerHistoryCareerMilestoneReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerHistoryCareerMilestoneReference>.NativeClassPtr))
    {
      IntPtr* args = null;
      // il2cpp_object_new only allocates memory, so the native parameterless constructor has to be
      // invoked explicitly; the chained constructor has already bound this wrapper, which lets the
      // pointer lookup succeed.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// and other wrappers use this path.
    /// </summary>
    public ManagerHistoryCareerMilestoneReference(IntPtr pointer) : base(pointer) { }
  }
}

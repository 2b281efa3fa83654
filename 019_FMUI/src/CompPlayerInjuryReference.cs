/*
 * Wraps a native IL2CPP class derived from InteropReference, so managed code can read its
 * reference identifiers, hand it a list of property IDs and obtain an instance. The static
 * constructor first resolves and initializes the native class. It then fills each private handle
 * field from a metadata token. Each public member forwards to il2cpp_runtime_invoke with one of
 * those handles. Static members pass a zero instance, while the ID and GetProperties overrides
 * dispatch through the native object's own class. Errors thrown natively resurface as managed
 * exceptions before any result is read.
 */
namespace FM.UI;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Interop;
using SI.Interop;

using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed proxy over a native InteropReference subclass; an instance holds only the native pointer
/// passed up to the base constructor.
/// </summary>
[Serializable]
public class CompPlayerInjuryReference : InteropReference
{
  /// <summary>
  /// Handles into the native class, assigned exactly once in the static constructor and read by the
  /// members below.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

  private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

  private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

  private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

  private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

  private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompPlayerInjuryReference_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The native class pointer is registered before any token lookup, because each lookup reads it
  /// back. Class initialization also precedes any use of the class's methods.
  /// </summary>
  static CompPlayerInjuryReference()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompPlayerInjuryReference");

    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr);

    // The constants are metadata tokens within this class. They continue in sequence down to the
    // constructor's handle.
    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666799);

    NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666800);

    NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666801);

    NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666802);

    NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666803);

    NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666804);

    NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666805);

    NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666806);

    NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666807);

    NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666808);

    NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666809);

    NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666810);

    NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666811);
    NativeMethodInfoPtr_GetInstance_Public_Static_CompPlayerInjuryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666812);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666813);
  }

  /// <summary>
  /// Native static getter: the instance pointer is IntPtr.Zero and no argument array is needed.
  /// </summary>
  public static unsafe ReferenceID Identifier
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103302, RefRangeEnd = 103303, XrefRangeStart = 103302, XrefRangeEnd = 103302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
          IntPtr.Zero,
          (void**)null,
          out intPtr
      );
      // An exception raised natively is delivered through the out pointer and rethrown here, so
      // the unbox below only runs after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // The ReferenceID is returned boxed. Unboxing yields its payload address, and the
      // dereference copies the struct out.
      return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  /// <summary>
  /// Overrides the InteropReference member so callers holding the base type still reach this
  /// class's native getter.
  /// </summary>
  public override unsafe ReferenceID ID
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103302, RefRangeEnd = 103303, XrefRangeStart = 103302, XrefRangeEnd = 103303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Rejects a wrapper whose native pointer is missing before that pointer feeds the
      // virtual-method lookup.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // The handle is resolved against the object's runtime class, so a further-derived native
      // type runs its own override.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0),
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          (void**)null,
          out intPtr
      );
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  /// <summary>
  /// Native virtual call that receives the caller's list. With a void return, any results come back
  /// through that list, which the caller creates and owns.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103304, XrefRangeEnd = 103305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void GetProperties(List<PropertyID> properties)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    // One-entry pointer array on the stack, holding the list's native pointer as the call's only
    // argument. It is valid only during this call.
    IntPtr* intPtr2 = stackalloc IntPtr[1];
    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
          NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)intPtr2,
        out intPtr
    );
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Static variant of GetProperties with no instance, so no override is consulted.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 103325, RefRangeEnd = 103326, XrefRangeStart = 103305, XrefRangeEnd = 103325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
  {
    IntPtr intPtr;
    IntPtr* intPtr2 = stackalloc IntPtr[1];
    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
        IntPtr.Zero,
        (void**)intPtr2,
        out intPtr
    );
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// The boxed int result is unboxed and dereferenced to get the count.
  /// </summary>
  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 2379, RefRangeEnd = 2387, XrefRangeStart = 2379, XrefRangeEnd = 2387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int GetPropertyCountInternal()
  {
    IntPtr intPtr;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero,
        (void**)null,
        out intPtr
    );
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer. Otherwise it returns the pool's
  /// managed wrapper for that object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103326, XrefRangeEnd = 103330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe CompPlayerInjuryReference GetInstance()
  {
    IntPtr intPtr;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompPlayerInjuryReference_0,
        IntPtr.Zero,
        (void**)null,
        out intPtr
    );
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompPlayerInjuryReference>(intPtr2);
  }

  /// <summary>
  /// Allocates the native object first and binds this wrapper to it through the pointer
  /// constructor. It then runs the native .ctor on it; without that call the native constructor
  /// never executes.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe CompPlayerInjuryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr))
  {
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)null,
        out intPtr
    );
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Wraps a native object that already exists, passing its pointer to InteropReference without
  /// running any constructor.
  /// </summary>
  public CompPlayerInjuryReference(IntPtr pointer) : base(pointer)
  {
  }
}

/*
 * Exposes a native IL2CPP class of the same name to managed code: reading its reference
 * identifiers, passing a caller's list of property IDs into it and fetching an instance. The
 * static constructor resolves the native class and runs its class initializer. It then looks up
 * each private method-pointer field by metadata token. Each wrapper member hands one of those
 * pointers to il2cpp_runtime_invoke and checks the exception slot before reading any result.
 * Static members pass a zero instance. Virtual members first resolve the override on the object's
 * runtime class.
 */
namespace FM.UI;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed proxy over a native object; an instance only holds that object's pointer, and all
/// behaviour runs natively through the handles below.
/// </summary>
[Serializable]
public class CompObjectLookupDataReference : Il2CppSystem.Object
{
  /// <summary>
  /// Native method handles, written once by the static constructor and only read afterwards; each
  /// wrapper member depends on its handle having resolved.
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

  private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompObjectLookupDataReference_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Order matters here: the class pointer must be stored before any lookup, because every
  /// GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore. The class initializer
  /// also has to run before any of its methods is invoked.
  /// </summary>
  static CompObjectLookupDataReference()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.CompObjectLookupDataReference>.NativeClassPtr =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompObjectLookupDataReference");

    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr);

    // The integers are metadata tokens naming methods within the resolved class. Here they run
    // consecutively from this field to the constructor handle.
    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666786);

    NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666787);

    NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666788);

    NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666789);

    NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666790);

    NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666791);

    NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666792);

    NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666793);

    NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666794);

    NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666795);

    NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666796);

    NativeMethodInfoPtr_GetInstance_Public_Static_CompObjectLookupDataReference_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666797);

    NativeMethodInfoPtr__ctor_Public_Void_0 =
      Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr, 100666798);
  }

  /// <summary>
  /// Static native getter: no instance and no arguments are passed, so both the object pointer and
  /// the argument array are empty.
  /// </summary>
  public static unsafe ReferenceID Identifier
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103261, RefRangeEnd = 103262, XrefRangeStart = 103261, XrefRangeEnd = 103261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
          IntPtr.Zero,
          (void**)null,
          out intPtr
      );
      // The out slot receives any exception thrown natively. Raising it before the unbox keeps a
      // failed call from reading a result pointer that is not valid.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // Value-type results come back boxed. Unbox gives a pointer to the payload, and the
      // dereference copies the ReferenceID struct into managed memory.
      return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  /// <summary>
  /// Per-instance identifier, as opposed to the static Identifier above. The native override on the
  /// object's actual class decides the value.
  /// </summary>
  public virtual unsafe ReferenceID ID
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103261, RefRangeEnd = 103262, XrefRangeStart = 103261, XrefRangeEnd = 103262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Fails early when this wrapper has no native object, before that pointer is used for method
      // lookup.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // il2cpp_object_get_virtual_method maps the base handle to the slot implemented by the
      // object's runtime class. A native subclass therefore answers with its own ID.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
          IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
          (void**)null,
          out intPtr
      );
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  /// <summary>
  /// Passes the caller's list to the native virtual method. The method returns void, so any output
  /// can only arrive through that list, and the caller supplies and keeps ownership of it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103268, XrefRangeEnd = 103284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void GetProperties(List<PropertyID> properties)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr;
    // il2cpp_runtime_invoke takes arguments as an array of pointers. This one-element stack array
    // holds the list's native pointer and lives only for this call.
    IntPtr* intPtr2 = stackalloc IntPtr[1];
    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
          NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)intPtr2,
        out intPtr
    );
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Static counterpart of GetProperties. It is invoked with a zero instance, so no virtual
  /// dispatch happens.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103284, XrefRangeEnd = 103300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
  /// The int result is boxed like any value type, so it is unboxed and read back through an int
  /// pointer.
  /// </summary>
  [CallerCount(9)]
  [CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
  /// A zero pointer from the native side becomes null. Otherwise Il2CppObjectPool supplies the
  /// managed wrapper for the returned native object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103300, XrefRangeEnd = 103302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe CompObjectLookupDataReference GetInstance()
  {
    IntPtr intPtr;
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompObjectLookupDataReference_0,
        IntPtr.Zero,
        (void**)null,
        out intPtr
    );
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompObjectLookupDataReference>(intPtr2);
  }

  /// <summary>
  /// Construction takes two steps. il2cpp_object_new allocates the native object and the pointer
  /// constructor binds this wrapper to it. Then the native .ctor runs on that object. Dropping the
  /// second step would leave the native constructor's work undone.
  /// </summary>
  [CallerCount(390)]
  [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe CompObjectLookupDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompObjectLookupDataReference>.NativeClassPtr))
  {
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
        (void**)null,
        out intPtr
    );
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Binds to an already existing native object without running its constructor. This is the route
  /// for pointers that originate natively.
  /// </summary>
  public CompObjectLookupDataReference(IntPtr pointer) : base(pointer)
  {
  }
}

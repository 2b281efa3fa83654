/*
 * Exposes a native runtime class to managed code: each member forwards its call through
 * il2cpp_runtime_invoke and converts the result into a managed value. The static constructor looks
 * up the native class once, then resolves one method handle per member, and every call afterwards
 * relies on those handles. Each call follows the same steps: build an argument array, invoke with
 * a null instance for static members or the native object for instance members, turn any native
 * exception into a managed one, then unbox a value result or map an object pointer to a wrapper.
 * Virtual members look up the override on the native object's own class before invoking.
 */
namespace FM.UI;

[System.Serializable]
public class HumanOrConnectionReference : Il2CppSystem.Object
{
  /// <summary>
  /// Each NativeMethodInfoPtr field holds a native method handle that the static constructor sets
  /// once; they are readonly, so they stay 0 until that constructor has run and never change after
  /// it.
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

  private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_HumanOrConnectionReference_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static HumanOrConnectionReference()
  {
    // The class pointer goes into the shared generic store, where the method lookups below and
    // il2cpp_object_new in the parameterless constructor read it, so it has to be set first.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HumanOrConnectionReference");
    // Runs the native class initializer before any method is resolved or invoked, so native static
    // state exists before Identifier, GetInstance or the constructor run.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr);
    // Each handle is looked up by metadata token against the class pointer resolved above; the
    // token of each line is tied to the field it is assigned to.
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669634);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669635);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669636);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669637);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669638);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669639);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669640);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669641);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669642);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669643);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669644);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_HumanOrConnectionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669645);
    FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr, 100669646);
  }

  public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
  {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119565, RefRangeEnd = 119566, XrefRangeStart = 119565, XrefRangeEnd = 119565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // num receives a native exception pointer; it stays 0 when the call completes normally.
      nint num = 0;
      // The getter takes no arguments, so a null argument array is passed.
      nint* intPtr = default;
      // Static member, so the instance pointer is default (null).
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(System.IntPtr), (void**)intPtr, out num);
      // Throws before the result is touched, so a failed call never reaches the unbox on the next
      // line.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // The value comes back boxed; unboxing gives a pointer to its data, and dereferencing it
      // copies out the ReferenceID struct.
      return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
  {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119565, RefRangeEnd = 119566, XrefRangeStart = 119565, XrefRangeEnd = 119566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Fails early if this wrapper has no native object, before any native call is made.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num = 0;
      nint* intPtr = default;
      // il2cpp_object_get_virtual_method picks the implementation for the native object's runtime
      // class, so a derived native type's override answers rather than this class's base version.
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119574, XrefRangeEnd = 119590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint num = 0;
    // One-slot argument array holding the native pointer of properties; the method returns
    // nothing, so any output can reach the caller only through that list.
    nint* intPtr = stackalloc nint[1];
    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
    // Dispatches virtually on the native object, like ID, passing the one-slot argument array.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119590, XrefRangeEnd = 119606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
  {
    // Static counterpart of GetProperties: same one-slot argument array, but no instance and no
    // virtual lookup.
    nint num = 0;
    nint* intPtr = stackalloc nint[1];
    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(System.IntPtr), (void**)intPtr, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(9)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945, RefRangeEnd = 954, XrefRangeStart = 945, XrefRangeEnd = 954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static int GetPropertyCountInternal()
  {
    // No arguments; the count comes back boxed and is unboxed as an int after the exception check.
    nint num = 0;
    nint* intPtr = default;
    nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(System.IntPtr), (void**)intPtr, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119606, XrefRangeEnd = 119608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static FM.UI.HumanOrConnectionReference GetInstance()
  {
    // A native result of 0 becomes null; otherwise the object pool maps the native pointer to a
    // managed HumanOrConnectionReference wrapper.
    nint num = 0;
    nint* intPtr = default;
    nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_HumanOrConnectionReference_0, default(System.IntPtr), (void**)intPtr, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    return obj != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.HumanOrConnectionReference>(obj) : null;
  }

  [Il2CppInterop.Common.Attributes.CallerCount(390)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe HumanOrConnectionReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.HumanOrConnectionReference>.NativeClassPtr))
  {
    // Allocation and construction are separate: the chained constructor only allocates the native
    // object, and the invoke below runs the native constructor on it. Without that invoke, the
    // native constructor's initialization would not run.
    nint num = 0;
    nint* intPtr = default;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.HumanOrConnectionReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the parameterless
  /// constructor chains here after allocating, and object-pool lookups such as GetInstance also
  /// produce wrappers from pointers.
  /// </summary>
  public HumanOrConnectionReference(nint pointer) : base(pointer)
  {
  }
}

/*
 * Exposes a native runtime class as a managed wrapper that has only static members. The static
 * constructor resolves the class and its method handles by token, and each static member forwards
 * its call through il2cpp_runtime_invoke with a null instance, then checks for a native exception
 * and unboxes the result. Unlike HumanOrConnectionReference, it derives directly from
 * Il2CppObjectBase, has no allocating constructor and makes no virtual calls.
 */
namespace FM.UI;

public class IAgentReference : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
  /// <summary>
  /// Native method handles set once in the static constructor; they stay 0 until it runs.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

  private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

  private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

  private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

  static IAgentReference()
  {
    // Resolves the class pointer; unlike HumanOrConnectionReference, this static constructor does
    // not call il2cpp_runtime_class_init.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.IAgentReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IAgentReference");
    // Handles are resolved against the class pointer from the line above, so that line has to run
    // first.
    FM.UI.IAgentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.IAgentReference>.NativeClassPtr, 100669647);
    FM.UI.IAgentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.IAgentReference>.NativeClassPtr, 100669648);
    FM.UI.IAgentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.IAgentReference>.NativeClassPtr, 100669649);
    FM.UI.IAgentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.IAgentReference>.NativeClassPtr, 100669650);
    FM.UI.IAgentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.IAgentReference>.NativeClassPtr, 100669651);
    FM.UI.IAgentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.IAgentReference>.NativeClassPtr, 100669652);
    FM.UI.IAgentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.IAgentReference>.NativeClassPtr, 100669653);
    FM.UI.IAgentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.IAgentReference>.NativeClassPtr, 100669654);
  }

  public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
  {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119608, RefRangeEnd = 119609, XrefRangeStart = 119608, XrefRangeEnd = 119608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // num is 0 unless the native getter raises an exception.
      nint num = 0;
      nint* intPtr = default;
      // Static getter: null instance and no arguments.
      nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.IAgentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(System.IntPtr), (void**)intPtr, out num);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      // Unboxes and copies the boxed ReferenceID after the exception check has passed.
      return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120038, XrefRangeEnd = 121021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
  {
    // Passes the list as the only argument in a one-slot array; with a void return, the list is
    // the only channel for any output.
    nint num = 0;
    nint* intPtr = stackalloc nint[1];
    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.IAgentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(System.IntPtr), (void**)intPtr, out num);
    // Throws a managed exception if the native call raised one; nothing is returned either way.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe static int GetPropertyCountInternal()
  {
    // No arguments; the boxed int result is read only after the exception check.
    nint num = 0;
    nint* intPtr = default;
    nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.IAgentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(System.IntPtr), (void**)intPtr, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Wraps an existing native pointer; this is the only constructor, so instances come only from
  /// native pointers.
  /// </summary>
  public IAgentReference(nint pointer) : base(pointer)
  {
  }
}

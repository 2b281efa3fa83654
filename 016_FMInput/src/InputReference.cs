/*
 * Wraps an object of the IL2CPP runtime type FM.Input.InputReference so that managed code can call
 * its members. The static constructor resolves the native class, one static field and the method
 * handles. It must finish before any member runs. Each member packs its arguments into a stack
 * array of native pointers and calls through InvokeStatic or InvokeVirtual, which rethrow any
 * native exception. It then unboxes value results or turns returned object pointers back into
 * wrappers with FromPointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.Input
{
  /// <summary>
  /// The wrapper keeps only the native object pointer held by the base class, and every call reads
  /// and writes state on the native side.
  /// </summary>
  [Serializable]
  public class InputReference : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle of the native static backing field, which _Instance_k__BackingField reads and writes
    /// directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
    /// <summary>
    /// Method handles, each assigned once in the static constructor and passed unchanged to
    /// InvokeStatic or InvokeVirtual by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_InputReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_InputReference_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_InputReference_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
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

    static InputReference()
    {
      // The stored class pointer is what the parameterless constructor later passes to
      // il2cpp_object_new.
      Il2CppClassPointerStore<InputReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Input.dll", "FM.Input", "InputReference");
      nint classPtr = Il2CppClassPointerStore<InputReference>.NativeClassPtr;
      // Running the native class initializer first ensures native static state is set up before
      // the field and methods below are used.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // The field is found by its native name, so this string must match the runtime field
      // exactly.
      NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
      // Methods are looked up by metadata token rather than by name, so each token must match the
      // loaded FM.Input.dll.
      NativeMethodInfoPtr_get_Instance_Private_Static_get_InputReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
      NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
      NativeMethodInfoPtr_GetInstance_Public_Static_InputReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
      NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_InputReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
      NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
      NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
      NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
      NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
      NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
      NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
      NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
      NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
      NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
      NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
      NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
      NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
      NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// state is whatever the runtime already holds.
    /// </summary>
    public InputReference(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation happens first through the chained constructor, which leaves native fields at
    /// defaults, and then the body runs the native parameterless constructor on that new object.
    /// </summary>
    [CallerCount(390)]
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputReference>.NativeClassPtr))
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The native constructor takes no arguments, so the argument array is null.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, self, null, out nint exception);
      // A nonzero exception pointer from the native call is raised here as a managed exception, so
      // a failed constructor never yields a wrapper.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe InputReference Instance
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972306, XrefRangeEnd = 972309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Static call with no instance and no arguments; a zero pointer from the runtime comes
        // back as null rather than a wrapper.
        return FromPointer(InvokeStatic(NativeMethodInfoPtr_get_Instance_Private_Static_get_InputReference_0, null));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972309, XrefRangeEnd = 972314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe InputReference GetInstance()
    {
      // Same path as Instance but through a separate native method, so the two may return
      // different objects; either may be null.
      return FromPointer(InvokeStatic(NativeMethodInfoPtr_GetInstance_Public_Static_InputReference_0, null));
    }

    [CallerCount(149)]
    [CachedScanResults(RefRangeStart = 84380, RefRangeEnd = 84529, XrefRangeStart = 84380, XrefRangeEnd = 84529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(InputReference other)
    {
      // Converting this wrapper throws if it has no native pointer, while the argument below is
      // allowed to be null.
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      // A null other becomes a zero pointer, and the native method decides what that compares to.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      // The override is chosen for the runtime type of the native object, not for this wrapper's
      // managed type.
      nint result = InvokeVirtual(self, NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_InputReference_0, (void**)args);
      // The runtime returns the bool boxed, and the value is copied out of the box.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972314, XrefRangeEnd = 972315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      // obj may be any runtime object or null, and it is passed through as a raw pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
      nint result = InvokeVirtual(self, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (void**)args);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The hash comes from the native override and is unboxed like the Equals results.
      nint result = InvokeVirtual(self, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, null);
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe ReferenceID Identifier
    {
      [CallerCount(0)]
      get
      {
        // ReferenceID is a value type returned boxed, and dereferencing the unboxed pointer copies
        // it into a managed struct.
        nint result = InvokeStatic(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, null);
        return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    public virtual unsafe ReferenceID ID
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972315, XrefRangeEnd = 972317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The instance identifier is dispatched virtually, so a native subtype can report a value
        // different from the static Identifier.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = InvokeVirtual(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0, null);
        return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972323, XrefRangeEnd = 972333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[1];
      // The native method gets the same list object the caller holds, so any changes it makes to
      // the list show up through the caller's wrapper.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
      // The void result is discarded; only a native exception affects the caller.
      InvokeVirtual(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972333, XrefRangeEnd = 972341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
      nint* args = stackalloc nint[1];
      // The static variant takes no instance and passes only the list pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
      InvokeStatic(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (void**)args);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
      // The count is returned boxed and unboxed as a 32-bit integer.
      nint result = InvokeStatic(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, null);
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads and writes the static field directly, without running either native getter.
    /// </summary>
    public static unsafe InputReference _Instance_k__BackingField
    {
      get
      {
        nint value;
        // The runtime writes the field's object pointer into the local, which is zero when the
        // field is unset.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
        return FromPointer(value);
      }
      set
      {
        // Assigning null stores a zero pointer and clears the native field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Shared conversion for every object-returning member: zero maps to null, and any other
    /// pointer goes to the object pool to get its wrapper.
    /// </summary>
    private static InputReference FromPointer(nint pointer)
    {
      return pointer == 0 ? null : Il2CppObjectPool.Get<InputReference>(pointer);
    }

    private static unsafe nint InvokeStatic(nint methodInfo, void** args)
    {
      // Static methods are invoked with a zero instance pointer.
      nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, args, out nint exception);
      // The exception check runs before the result is returned, so callers never unbox a result
      // from a call that threw.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }

    private static unsafe nint InvokeVirtual(nint self, nint methodInfo, void** args)
    {
      // Resolves the override for the object's actual native class before invoking, which gives
      // the native call virtual dispatch.
      nint method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
      // The resolved method runs on self with the packed arguments, or with none when args is
      // null.
      nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result;
    }
  }
}

/*
 * Wraps the native IL2CPP class EventToPlugin from FM.GamePlugin.dll so managed code can create
 * it, read and write its Target, ID and DataToSend values, and call its Reset. The static
 * constructor must run first: it finds the native class and looks up the field and method handles
 * that every member below uses. Property accessors and Reset call the native methods through
 * il2cpp_runtime_invoke, while the _k__BackingField properties read and write the object's memory
 * directly at each field's offset. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Interop;

namespace FM.GamePlugin;

public class EventToPlugin : EventBase<EventToPlugin>
{
  /// <summary>
  /// The getter calls the native getter and wraps the returned object. A zero pointer becomes null,
  /// and any other pointer goes through Il2CppObjectPool.Get to get a managed wrapper.
  /// </summary>
  public unsafe InteropReference Target
  {
    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IntPtr exc = default;
      var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      // Must follow the invoke so that a native exception surfaces here rather than the code
      // carrying on with a meaningless result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteropReference>(___result);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IntPtr exc = default;
      // The native setter takes one argument, so a one-slot stack array holds the argument
      // pointer. A null value is passed as IntPtr.Zero.
      IntPtr* __args = stackalloc IntPtr[1];
      __args[0] = value == null ? IntPtr.Zero : value.Pointer;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public unsafe InteropEventIDs ID
  {
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 3296, RefRangeEnd = 3324, XrefRangeStart = 3296, XrefRangeEnd = 3324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IntPtr exc = default;
      var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_InteropEventIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime hands back ID boxed as an object, so the value is read by unboxing and
      // dereferencing the raw data pointer.
      return *(InteropEventIDs*)IL2CPP.il2cpp_object_unbox(___result);
    }
  }

  public unsafe TypedValue DataToSend
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IntPtr exc = default;
      var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(___result);
    }

    [CallerCount(890)]
    [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IntPtr exc = default;
      IntPtr* __args = stackalloc IntPtr[1];
      __args[0] = value == null ? IntPtr.Zero : value.Pointer;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Reset()
  {
    IntPtr exc = default;
    // il2cpp_object_get_virtual_method resolves the method slot against this object's actual
    // native class, so an override in a native subclass runs instead of the base Reset.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834037, XrefRangeEnd = 834038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EventToPlugin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr))
  {
    IntPtr exc = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor.
  /// </summary>
  public EventToPlugin(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the Target backing field directly, bypassing the native getter and setter.
  /// The address is the object pointer plus the offset the runtime reports for the field.
  /// </summary>
  public unsafe InteropReference _Target_k__BackingField
  {
    get
    {
      var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
      return value != IntPtr.Zero ? Il2CppObjectPool.Get<InteropReference>(value) : null;
    }
    set
    {
      var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records
      // the new reference, instead of writing the pointer with a plain assignment.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// ID is a value type stored inline in the object, so get and set copy the value straight at the
  /// field offset with no wrapper lookup and no write barrier.
  /// </summary>
  public unsafe InteropEventIDs _ID_k__BackingField
  {
    get
    {
      return *(InteropEventIDs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
    }
    set
    {
      *(InteropEventIDs*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
    }
  }

  public unsafe TypedValue _DataToSend_k__BackingField
  {
    get
    {
      // Same raw field read as _Target_k__BackingField. A zero pointer maps to null, and anything
      // else maps to a pooled TypedValue wrapper.
      var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSend_k__BackingField));
      return value != IntPtr.Zero ? Il2CppObjectPool.Get<TypedValue>(value) : null;
    }
    set
    {
      var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSend_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  static EventToPlugin()
  {
    // The class pointer is looked up by assembly, namespace and type name. The field and method
    // lookups below all depend on it.
    Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "EventToPlugin");
    // Runs the native class initializer before any field or method handle is used.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr);
    // Backing fields are found by their runtime names, and the offsets are read from these handles
    // on each access.
    NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, "<Target>k__BackingField");
    NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, "<ID>k__BackingField");
    NativeFieldInfoPtr__DataToSend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, "<DataToSend>k__BackingField");
    // Methods are resolved by metadata token within this class, so each token must match the
    // loaded assembly.
    NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, 100663384);
    NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, 100663385);
    NativeMethodInfoPtr_get_ID_Public_get_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, 100663386);
    NativeMethodInfoPtr_set_ID_Public_set_Void_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, 100663387);
    NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, 100663388);
    NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, 100663389);
    NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, 100663390);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr, 100663391);
  }
  /// <summary>
  /// Handles filled once by the static constructor and shared by all instances. They are read-only
  /// afterwards.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__DataToSend_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_InteropEventIDs_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_InteropEventIDs_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP event object that carries a target reference and two TypedValue
 * properties, so managed code can read and write them. The static constructor resolves the native
 * class, runs its native static initialisation, and looks up field handles by name and method
 * handles by token. Every wrapper member depends on those handles. The public properties and Reset
 * call the native accessors through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The underscore-prefixed properties skip the accessors and read or write the fields
 * directly at their native offsets.
 */
using System;
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Each instance holds a pointer to one native object. The parameterless constructor creates a new
/// native object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public sealed class SetPieceRoutineFrequencyEvent : BRARARIO.Core.EventBase<SetPieceRoutineFrequencyEvent>
{
 /// <summary>
 /// Field handles are filled once by the static constructor and are used only to look up each
 /// field's byte offset inside the native object.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

 private static readonly IntPtr NativeFieldInfoPtr__SetPieceRoutineIndex_k__BackingField;

 private static readonly IntPtr NativeFieldInfoPtr__RoutineFrequency_k__BackingField;

 /// <summary>
 /// Method handles are resolved by the static constructor and passed to il2cpp_runtime_invoke, so
 /// each wrapper member runs the matching native method.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_SetPieceRoutineIndex_Public_get_TypedValue_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_SetPieceRoutineIndex_Public_set_Void_TypedValue_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_RoutineFrequency_Public_get_TypedValue_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_RoutineFrequency_Public_set_Void_TypedValue_0;

 private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 /// <summary>
 ///  Target Property
 /// </summary>
 public unsafe SI.Interop.InteropReference Target
 {
  [Il2CppInterop.Common.Attributes.CallerCount(99)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   // The getter takes no arguments, so the argument array is null. The native result comes back as
   // a raw object pointer.
   var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
   // A native exception is reported through exc2 and rethrown here, before the returned pointer is
   // used.
   Il2CppException.RaiseExceptionIfNecessary(exc2);
   var intPtr2 = intPtr;
   // A zero pointer becomes null. Any other pointer is turned into a managed wrapper by the object
   // pool.
   return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr2);
  }
  [Il2CppInterop.Common.Attributes.CallerCount(13)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   // The native call expects an array of argument pointers. For a reference-typed argument, the
   // single slot holds the object pointer itself, and a null value leaves a zero pointer in the
   // slot.
   var intPtr = stackalloc IntPtr[1];
   *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc2);
   Il2CppException.RaiseExceptionIfNecessary(exc2);
  }
 }

 /// <summary>
 /// SetPieceRoutineIndex Property
 /// </summary>
 public unsafe TypedValue SetPieceRoutineIndex
 {
  [Il2CppInterop.Common.Attributes.CallerCount(83)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   // This follows the same invoke, rethrow and wrap sequence as the Target getter, but yields a
   // TypedValue.
   var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetPieceRoutineIndex_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
   Il2CppException.RaiseExceptionIfNecessary(exc2);
   var intPtr2 = intPtr;
   return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
  }
  [Il2CppInterop.Common.Attributes.CallerCount(884)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   // The argument is passed in the same one-slot array as the Target setter. A native exception
   // raised by the setter surfaces on the next line.
   var intPtr = stackalloc IntPtr[1];
   *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SetPieceRoutineIndex_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc2);
   Il2CppException.RaiseExceptionIfNecessary(exc2);
  }
 }

 /// <summary>
 /// RoutineFrequency Property
 /// </summary>
 public unsafe TypedValue RoutineFrequency
 {
  [Il2CppInterop.Common.Attributes.CallerCount(7)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   // This reads the frequency through the native getter. A zero result maps to null, as with the
   // other getters.
   var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoutineFrequency_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
   Il2CppException.RaiseExceptionIfNecessary(exc2);
   var intPtr2 = intPtr;
   return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
  }
  [Il2CppInterop.Common.Attributes.CallerCount(890)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   // The value goes through the native setter rather than a direct field write, so any logic in
   // that setter runs.
   var intPtr = stackalloc IntPtr[1];
   *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoutineFrequency_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc2);
   Il2CppException.RaiseExceptionIfNecessary(exc2);
  }
 }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
 [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211178, XrefRangeEnd = 211181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public override unsafe void Reset()
 {
  // Reset has no arguments and no result. Its only visible effect here is a rethrown exception if
  // the native Reset fails.
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
  Il2CppException.RaiseExceptionIfNecessary(exc2);
 }

 /// <summary>
 /// C# runs this constructor before any static or instance member of the class is used, so every
 /// handle is already set when a property or Reset needs it.
 /// </summary>
 static SetPieceRoutineFrequencyEvent()
 {
  // The class is located by assembly file, namespace and type name. The class pointer is stored
  // where il2cpp_object_new and the field and method lookups read it.
  Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineFrequencyEvent");
  // Native static initialisation of the class has to run before objects are created or methods are
  // invoked.
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr);
  // Fields are found by their exact native names. A name that does not match leaves the handle
  // unusable for offset lookups.
  NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, "<Target>k__BackingField");
  NativeFieldInfoPtr__SetPieceRoutineIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, "<SetPieceRoutineIndex>k__BackingField");
  NativeFieldInfoPtr__RoutineFrequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, "<RoutineFrequency>k__BackingField");
  // Methods are found by metadata token rather than by name, so each token must match this class's
  // entry in the native metadata.
  NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100680611);
  NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100680612);
  NativeMethodInfoPtr_get_SetPieceRoutineIndex_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100680613);
  NativeMethodInfoPtr_set_SetPieceRoutineIndex_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100680614);
  NativeMethodInfoPtr_get_RoutineFrequency_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100680615);
  NativeMethodInfoPtr_set_RoutineFrequency_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100680616);
  NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100680617);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100680618);
 }

 /// <summary>
 /// Allocation and construction are separate steps. il2cpp_object_new only allocates the object,
 /// and the native constructor is invoked afterwards on the wrapped pointer.
 /// </summary>
 [Il2CppInterop.Common.Attributes.CallerCount(0)]
 [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211181, XrefRangeEnd = 211182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe SetPieceRoutineFrequencyEvent()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr))
 {
  // Without this call the new native object would keep its freshly allocated field values, and
  // whatever the native constructor sets would never happen.
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
  Il2CppException.RaiseExceptionIfNecessary(exc2);
 }

 /// <summary>
 /// Only wraps an existing native object. No native constructor runs, so the pointer must already
 /// refer to a constructed object of this class.
 /// </summary>
 public SetPieceRoutineFrequencyEvent(IntPtr pointer)
  : base(pointer)
 {
 }

 /// <summary>
 /// This reads and writes the native field directly, so any logic in the native Target getter and
 /// setter is bypassed.
 /// </summary>
 public unsafe SI.Interop.InteropReference _Target_k__BackingField
 {
  get
  {
   // The field address is the object's base pointer plus the offset reported for the field handle.
   // The stored object pointer is read from that address.
   var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
   var intPtr = *(IntPtr*)ptr;
   return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr);
  }
  set
  {
   var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The store goes through the GC write barrier instead of a raw pointer write, so the collector
   // records the new reference. A null value stores a zero pointer.
   IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// This has the same direct-offset access as the Target field, but for the routine index
 /// TypedValue.
 /// </summary>
 public unsafe TypedValue _SetPieceRoutineIndex_k__BackingField
 {
  get
  {
   var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetPieceRoutineIndex_k__BackingField));
   var intPtr = *(IntPtr*)ptr;
   return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
  }
  set
  {
   var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetPieceRoutineIndex_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// This has the same direct-offset access for the frequency TypedValue. It also bypasses the
 /// native setter, unlike RoutineFrequency.
 /// </summary>
 public unsafe TypedValue _RoutineFrequency_k__BackingField
 {
  get
  {
   var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoutineFrequency_k__BackingField));
   var intPtr = *(IntPtr*)ptr;
   return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
  }
  set
  {
   var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The write barrier is needed here for the same reason as in the Target field setter.
   IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoutineFrequency_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }
}

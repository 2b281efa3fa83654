/*
 * Wraps a native IL2CPP event class and its nested context class so managed code can create them,
 * read and write their fields, and call their methods. Each static constructor resolves its native
 * class once, looks up field handles by name and method handles by metadata token, and stores them
 * in static fields. Properties and methods pass those handles to il2cpp_runtime_invoke, with
 * arguments in a stack buffer, and rethrow any native exception. The raw backing-field properties
 * skip the native accessors: they read memory at the field's offset and write through the GC write
 * barrier. The context's class lookup reads the event's stored class pointer, so that pointer must
 * already be set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using System;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Managed handle over one native event object; every member forwards to the native object the
/// wrapper points at, and the wrapper holds no data of its own.
/// </summary>
public sealed class SimulateCheckboxClickEvent : EventBase<SimulateCheckboxClickEvent>
{
  /// <summary>
  /// Native field handle, resolved by name; the raw accessors below turn it into a byte offset on
  /// each access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__EventCaller_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__OptionalCheckboxName_k__BackingField;
  /// <summary>
  /// Native method handles, resolved by metadata token; the properties and methods pass them
  /// straight to the runtime invoker.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_OptionalCheckboxName_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_OptionalCheckboxName_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The order matters: the class pointer must be stored and the native class initialised before
  /// any field or method can be looked up on it.
  /// </summary>
  static SimulateCheckboxClickEvent()
  {
    Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (SimulateCheckboxClickEvent));
    // Runs the native type's static initialisation, so native static state exists before any
    // instance call.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr);
    SimulateCheckboxClickEvent.NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr, "<EventCaller>k__BackingField");
    SimulateCheckboxClickEvent.NativeFieldInfoPtr__OptionalCheckboxName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr, "<OptionalCheckboxName>k__BackingField");
    // Methods are found by token rather than by name, so each number must match the loaded
    // assembly's metadata for the handle to point at the intended accessor.
    SimulateCheckboxClickEvent.NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr, 100678456 /*0x0600039C*/);
    SimulateCheckboxClickEvent.NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr, 100678457 /*0x0600039D*/);
    SimulateCheckboxClickEvent.NativeMethodInfoPtr_get_OptionalCheckboxName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr, 100678458 /*0x0600039E*/);
    SimulateCheckboxClickEvent.NativeMethodInfoPtr_set_OptionalCheckboxName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr, 100678459 /*0x0600039F*/);
    SimulateCheckboxClickEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr, 100678460 /*0x060003A0*/);
    SimulateCheckboxClickEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr, 100678461 /*0x060003A1*/);
  }

  public unsafe VisualElement EventCaller
  {
    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // The result is discarded; the call only checks that the wrapper points at a native object,
      // before any invoke happens.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      // A null argument array is enough because the native getter takes no parameters.
      IntPtr* num = null;
      // Any native exception comes back through obj rather than as a managed throw, so the next
      // line must run before the result is trusted.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SimulateCheckboxClickEvent.NativeMethodInfoPtr_get_EventCaller_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr ptr = num1;
      // A zero pointer means the native field is empty and maps to null; otherwise the pool
      // returns a managed wrapper for that native object.
      return num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
    }
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A one-slot stack buffer holds the single argument. Il2CppObjectBaseToPtr is used for the
      // value instead of the NotNull form, so assigning null passes a zero pointer and clears the
      // caller.
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(SimulateCheckboxClickEvent.NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }
  }

  public unsafe string OptionalCheckboxName
  {
    [CallerCount(83)]
    [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      // No arguments, so the argument array stays null as in the other getter.
      IntPtr* num = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SimulateCheckboxClickEvent.NativeMethodInfoPtr_get_OptionalCheckboxName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The native string is converted into a new managed string on every read, so repeated reads
      // do not return the same instance.
      return IL2CPP.Il2CppStringToManaged(num1);
    }
    [CallerCount(884)]
    [CachedScanResults(RefRangeStart = 179196 /*0x02BBFC*/, RefRangeEnd = 180080, XrefRangeStart = 179196 /*0x02BBFC*/, XrefRangeEnd = 180080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The managed value becomes a fresh native string on each assignment, and that string's
      // pointer is the lone argument.
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(SimulateCheckboxClickEvent.NativeMethodInfoPtr_set_OptionalCheckboxName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }
  }

  /// <summary>
  /// Reset is invoked through its direct method handle, not through a virtual lookup; because the
  /// class is sealed, this is the body that runs for any instance.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Reset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr obj;
    IntPtr* num = null;
    IL2CPP.il2cpp_runtime_invoke(SimulateCheckboxClickEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Allocation and construction are two steps: il2cpp_object_new only reserves the native object,
  /// and the body then runs the native constructor on it, so skipping the invoke would leave the
  /// object unconstructed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186730, XrefRangeEnd = 186731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SimulateCheckboxClickEvent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr))
  {
    IntPtr obj;
    IntPtr* num = null;
    // Same invoke-then-check pattern as the accessors, with no constructor arguments.
    IL2CPP.il2cpp_runtime_invoke(SimulateCheckboxClickEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the parameterless
  /// constructor and object-pool lookups both end here.
  /// </summary>
  public SimulateCheckboxClickEvent(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Raw access to the native field behind EventCaller, bypassing the native getter and setter.
  /// </summary>
  public unsafe VisualElement _EventCaller_k__BackingField
  {
    get
    {
      // The offset is fetched on every call and added to the object's address; the pointer stored
      // there is read directly.
      IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulateCheckboxClickEvent.NativeFieldInfoPtr__EventCaller_k__BackingField));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
    }
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier so the collector learns of the new reference;
      // a plain memory write could leave it unaware. A null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SimulateCheckboxClickEvent.NativeFieldInfoPtr__EventCaller_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe string _OptionalCheckboxName_k__BackingField
  {
    get
    {
      // Computes the field's address as object base plus field offset, then the next line reads
      // the string pointer stored there.
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulateCheckboxClickEvent.NativeFieldInfoPtr__OptionalCheckboxName_k__BackingField);
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
    }
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The new native string is created first and then stored through the write barrier, as for
      // the object field above.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SimulateCheckboxClickEvent.NativeFieldInfoPtr__OptionalCheckboxName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Nested native context type for this event; its members use the same invoke pattern, except
  /// that its overridable methods are resolved per instance.
  /// </summary>
  public class SimulateCheckboxClickEventContext : EventContext<SimulateCheckboxClickEvent>
  {
    /// <summary>
    /// Handle for the context's own string field, read and written directly by the property at the
    /// end of this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_optionalCheckboxName;
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SimulateCheckboxClickEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This class is found as a nested type of the event's class, so it relies on the event's class
    /// pointer having been stored first.
    /// </summary>
    static SimulateCheckboxClickEventContext()
    {
      Il2CppClassPointerStore<SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulateCheckboxClickEvent>.NativeClassPtr, "SimulateCheckboxClickEventContext");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext>.NativeClassPtr);
      SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeFieldInfoPtr_m_optionalCheckboxName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext>.NativeClassPtr, "m_optionalCheckboxName");
      SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext>.NativeClassPtr, 100678462 /*0x060003A2*/);
      SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SimulateCheckboxClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext>.NativeClassPtr, 100678463 /*0x060003A3*/);
      SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext>.NativeClassPtr, 100678464 /*0x060003A4*/);
      SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext>.NativeClassPtr, 100678465 /*0x060003A5*/);
      SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext>.NativeClassPtr, 100678466 /*0x060003A6*/);
    }

    public unsafe override uint SerializableIdentity
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* num = null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's version runs rather than this class's own slot.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The uint result arrives boxed; unboxing gives a pointer to the raw value, which is then
        // read as a uint.
        return *(uint*) IL2CPP.il2cpp_object_unbox(num1);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void FillEvent(SimulateCheckboxClickEvent evt)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr(evt);
      // Resolved virtually like the other overrides, so the native subclass decides how the
      // event's fields are filled.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SimulateCheckboxClickEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186726, XrefRangeEnd = 186730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override EventContextBase Copy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      IntPtr* num = null;
      // Returns a new native context through virtual dispatch; a zero pointer becomes null.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr ptr = num1;
      // The wrapper is typed as the base context class, so a caller needing this type must convert
      // it.
      return num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Serialize(SerializationStream stream)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr obj;
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr(stream);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same two-step allocate-then-construct sequence as the event's constructor, using this nested
    /// class's pointer and constructor handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulateCheckboxClickEventContext()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext>.NativeClassPtr))
    {
      IntPtr obj;
      IntPtr* num = null;
      IL2CPP.il2cpp_runtime_invoke(SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native context without constructing it; used by the parameterless
    /// constructor and pool lookups.
    /// </summary>
    public SimulateCheckboxClickEventContext(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Direct read and write of the context's stored checkbox name at its native field offset,
    /// skipping any native accessor.
    /// </summary>
    public unsafe string m_optionalCheckboxName
    {
      get
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeFieldInfoPtr_m_optionalCheckboxName);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Creates a native string from the value and stores it through the write barrier so the
        // collector tracks the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(SimulateCheckboxClickEvent.SimulateCheckboxClickEventContext.NativeFieldInfoPtr_m_optionalCheckboxName), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}

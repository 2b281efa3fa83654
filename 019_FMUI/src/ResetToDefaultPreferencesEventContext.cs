/*
 * Presents the native context for a ResetToDefaultPreferencesEvent as a managed EventContext, and
 * forwards construction, Copy, Serialize and the SerializableIdentity getter to native code. On
 * first use, the static constructor finds the class in FM.UI.dll, initialises it and resolves four
 * method handles, which all later calls read. Every instance member resolves the override for the
 * object's runtime class, invokes it and then rethrows any native exception as managed. After that
 * it converts the result: an object pointer becomes a wrapper, or null when it is zero, and a
 * boxed integer is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
  public class ResetToDefaultPreferencesEventContext : EventContext<ResetToDefaultPreferencesEvent>
  {
    /// <summary>
    /// Takes over a native context that already exists at this address and invokes no constructor.
    /// </summary>
    public unsafe ResetToDefaultPreferencesEventContext(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185830, XrefRangeStart = 185827)]
    [CallerCount(0)]
    public override unsafe EventContextBase Copy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* ptr = null;
      // The copy comes back from native code as an untyped object pointer.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      // Zero maps to null. Any other pointer is handed to the object pool, which returns a managed
      // EventContextBase wrapper for it.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(pointer) : null;
    }
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    [CallerCount(0)]
    public override unsafe void Serialize(SerializationStream stream)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // The single argument slot is allocated on the stack and filled with the stream's native
      // pointer. A null stream gives a zero pointer.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
      // Runtime-class lookup lets an overriding Serialize on a derived native type handle the
      // stream.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    public override unsafe uint SerializableIdentity
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Value-type returns from il2cpp_runtime_invoke arrive boxed, so this pointer refers to an
        // object that holds the UInt32.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the value inside the box, and that address is read as a
        // uint.
        return *(uint*) IL2CPP.il2cpp_object_unbox(num);
      }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    [CallerCount(0)]
    public unsafe ResetToDefaultPreferencesEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetToDefaultPreferencesEventContext>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* ptr = null;
      // Constructs the object that il2cpp_object_new allocated before this body started.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe ResetToDefaultPreferencesEventContext()
    {
      Il2CppClassPointerStore<ResetToDefaultPreferencesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetToDefaultPreferencesEventContext");
      // The class must be initialised before the token lookups below resolve methods in it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetToDefaultPreferencesEventContext>.NativeClassPtr);
      // The four handles cover the getter, Copy, Serialize and the constructor, and each is looked
      // up by metadata token.
      NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetToDefaultPreferencesEventContext>.NativeClassPtr, 100678079);
      NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetToDefaultPreferencesEventContext>.NativeClassPtr, 100678080);
      NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetToDefaultPreferencesEventContext>.NativeClassPtr, 100678081);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetToDefaultPreferencesEventContext>.NativeClassPtr, 100678082);
    }
  }
}

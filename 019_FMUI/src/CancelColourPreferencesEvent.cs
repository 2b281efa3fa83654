/*
 * Presents a native IL2CPP event class from FM.UI.dll as a managed type built on EventBase, and
 * forwards every call to the native runtime. The static constructor runs first. It resolves the
 * class pointer and two method handles, and the instance members read these later. An instance
 * either wraps an existing native object or allocates and constructs a new one. Reset is then
 * dispatched on that object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
  public class CancelColourPreferencesEvent : EventBase<CancelColourPreferencesEvent>
  {
    /// <summary>
    /// Adopts a native object that already exists at this address and runs no native constructor.
    /// The parameterless constructor also ends up here after it allocates.
    /// </summary>
    public unsafe CancelColourPreferencesEvent(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeEnd = 1370, RefRangeStart = 980, XrefRangeEnd = 1370, XrefRangeStart = 980)]
    [CallerCount(390)]
    public override unsafe void Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* ptr = null;
      // Looks up the override on the object's runtime class, so a subclass's Reset is the one
      // invoked. The null argument array passes no parameters.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      // Turns an exception raised by native Reset into a managed throw.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185831, XrefRangeStart = 185830)]
    [CallerCount(0)]
    public unsafe CancelColourPreferencesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelColourPreferencesEvent>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* ptr = null;
      // Allocation alone leaves the object unconstructed, so the native constructor is invoked on
      // it here.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe CancelColourPreferencesEvent()
    {
      // C# runs this before any instance is created or any member is used, so the pointers read
      // above are set by then.
      Il2CppClassPointerStore<CancelColourPreferencesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CancelColourPreferencesEvent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelColourPreferencesEvent>.NativeClassPtr);
      NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelColourPreferencesEvent>.NativeClassPtr, 100678083);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelColourPreferencesEvent>.NativeClassPtr, 100678084);
    }
  }
}

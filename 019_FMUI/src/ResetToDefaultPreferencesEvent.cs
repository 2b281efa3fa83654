/*
 * Wraps the FM.UI.dll native event class of this name as a managed EventBase subclass, and all its
 * work happens in native code. When the type is first used, the static constructor finds the
 * class, initialises it and keeps handles for Reset and the constructor. Instances are created by
 * allocating and constructing a native object, or by adopting an existing native pointer. Reset
 * then invokes the native override on that object. A native exception from either call comes back
 * as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
  public class ResetToDefaultPreferencesEvent : EventBase<ResetToDefaultPreferencesEvent>
  {
    /// <summary>
    /// Adopts the native object at this address as it is and calls no native code.
    /// </summary>
    public unsafe ResetToDefaultPreferencesEvent(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeEnd = 1370, RefRangeStart = 980, XrefRangeEnd = 1370, XrefRangeStart = 980)]
    [CallerCount(390)]
    public override unsafe void Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* ptr = null;
      // The handle is first resolved against the object's runtime class, so an overriding Reset is
      // the one that runs. The null argument array passes no parameters.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      // Native exceptions reported through exc are rethrown here.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185827, XrefRangeStart = 185826)]
    [CallerCount(0)]
    public unsafe ResetToDefaultPreferencesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetToDefaultPreferencesEvent>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* ptr = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe ResetToDefaultPreferencesEvent()
    {
      // The class is found by assembly, namespace and type name, and the handles below depend on
      // this result.
      Il2CppClassPointerStore<ResetToDefaultPreferencesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetToDefaultPreferencesEvent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetToDefaultPreferencesEvent>.NativeClassPtr);
      // Tokens identify the Reset and constructor methods within this class.
      NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetToDefaultPreferencesEvent>.NativeClassPtr, 100678077);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetToDefaultPreferencesEvent>.NativeClassPtr, 100678078);
    }
  }
}

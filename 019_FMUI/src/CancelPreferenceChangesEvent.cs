/*
 * Wraps the native FM.UI event class of this name as a managed EventBase subclass whose work
 * happens in native code. On first use, the static constructor finds the class, initialises it and
 * resolves the Reset and constructor handles. After that, each call goes through
 * il2cpp_runtime_invoke on the instance's native pointer, and any native exception comes back as a
 * managed one. The pointer constructor adopts an object that already exists. The parameterless
 * constructor allocates a new object and then constructs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
  public class CancelPreferenceChangesEvent : EventBase<CancelPreferenceChangesEvent>
  {
    /// <summary>
    /// Only records the given native address and invokes nothing native.
    /// </summary>
    public unsafe CancelPreferenceChangesEvent(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeEnd = 1370, RefRangeStart = 980, XrefRangeEnd = 1370, XrefRangeStart = 980)]
    [CallerCount(390)]
    public override unsafe void Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* ptr = null;
      // Resolving through the runtime class reaches a native subclass override, which a call on
      // the stored base handle would not. No arguments are passed.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 185823, XrefRangeStart = 185822)]
    [CallerCount(0)]
    public unsafe CancelPreferenceChangesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelPreferenceChangesEvent>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* ptr = null;
      // Invokes the native constructor on the object that il2cpp_object_new just allocated.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      // If the native constructor threw, the exception is raised here as managed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe CancelPreferenceChangesEvent()
    {
      Il2CppClassPointerStore<CancelPreferenceChangesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CancelPreferenceChangesEvent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelPreferenceChangesEvent>.NativeClassPtr);
      // Each handle is looked up by metadata token inside the class that was just initialised.
      NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelPreferenceChangesEvent>.NativeClassPtr, 100678071);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelPreferenceChangesEvent>.NativeClassPtr, 100678072);
    }
  }
}

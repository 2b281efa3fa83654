/*
 * Wraps a native IL2CPP event object so managed code can create one and reset it. The static
 * constructor runs before any other member: it finds the native class by assembly, namespace and
 * name, then looks up two method handles by metadata token. The instance members pass those
 * handles to il2cpp_runtime_invoke with this object's native pointer. Native exceptions come back
 * through the out parameter and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Core;

namespace Graphics.Environment;

public sealed class ManagerRotationDisableEvent : EventBase<ManagerRotationDisableEvent>
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor;
    /// use the parameterless constructor to create a new one.
    /// </summary>
    public ManagerRotationDisableEvent(nint pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Invokes the native Reset through its stored method handle rather than through a per-object
    /// virtual lookup, so the native body of this class's Reset runs with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
    public override unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return;
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it through the pointer
    /// constructor, then runs the native constructor on it; a native exception there surfaces as a
    /// managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693054, XrefRangeEnd = 693055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ManagerRotationDisableEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationDisableEvent>.NativeClassPtr))
    {
        IntPtr returnValue;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return;
    }

    static ManagerRotationDisableEvent()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationDisableEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "Graphics.Environment", "ManagerRotationDisableEvent");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationDisableEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationDisableEvent>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationDisableEvent>.NativeClassPtr, 100663387);
    }
}

/*
 * Wraps a native IL2CPP event object that carries one float, Delta. Managed code can read it
 * through the native getter, or read and write it directly in the object's memory through the
 * backing field. The static constructor resolves the native class, the field handle (by name) and
 * the method handles (by token) before any member can run. Each property or method then works from
 * those handles and this object's native pointer, and native exceptions come back through an out
 * pointer that is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Core;

namespace Graphics.Environment;

public sealed class ManagerRotationEvent : EventBase<ManagerRotationEvent>
{
    /// <summary>
    /// Wraps an existing native object at this pointer; no native constructor runs.
    /// </summary>
    public ManagerRotationEvent(nint pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr__Delta_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Delta_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Delta_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe float Delta
    {
        // Calls the native getter, which returns the float boxed in a native object, then unboxes
        // it by reading the float at the box's data pointer; only a getter is exposed here, so
        // writes go through _Delta_k__BackingField.
        [CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr __boxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delta_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            // The exception check comes before the unbox so that a failed call is rethrown rather
            // than read as a result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var __result = *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__boxed);
            return __result;
        }
    }

    /// <summary>
    /// Reads and writes the float directly in native memory at this object's address plus the
    /// backing field's offset, so no native getter or setter code runs; for an object at address A
    /// with field offset F, both accessors use the four bytes at A + F.
    /// </summary>
    public unsafe float _Delta_k__BackingField
    {
        get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delta_k__BackingField));
        set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delta_k__BackingField)) = value;
    }
    /// <summary>
    /// Runs the native Reset on this object through its method handle with no arguments, without
    /// resolving it on the object's runtime type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 181815, RefRangeEnd = 181841, XrefRangeStart = 181815, XrefRangeEnd = 181841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(26)]
    public override unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return;
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693041, XrefRangeEnd = 693042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ManagerRotationEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEvent>.NativeClassPtr))
    {
        IntPtr returnValue;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return;
    }

    static ManagerRotationEvent()
    {
        // NativeClassPtr must be set first, because the class init and every field and method
        // lookup below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "Graphics.Environment", "ManagerRotationEvent");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEvent>.NativeClassPtr);
        // The backing field is found by its native name, while the methods are found by metadata
        // token.
        NativeFieldInfoPtr__Delta_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEvent>.NativeClassPtr, "<Delta>k__BackingField");
        NativeMethodInfoPtr_get_Delta_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEvent>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_set_Delta_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEvent>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEvent>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerRotationEvent>.NativeClassPtr, 100663378);
    }
}

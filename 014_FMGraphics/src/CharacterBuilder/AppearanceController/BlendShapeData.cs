/*
 * Wraps a native BlendShapeData object so managed code can call its morph-target methods and reach
 * its three target lists. The static constructor resolves the native class once, then caches field
 * handles by name and method handles by metadata token, and every later member uses those handles.
 * Each method packs its arguments into a pointer array, invokes the native method on this object's
 * pointer, and rethrows any native exception as a managed one. The list properties read and write
 * the native object's memory directly, at offsets derived from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

/// <summary>Defines a data structure that manages single and paired morph target objects for character appearance blending. </summary>
public sealed class BlendShapeData : BaseMorphData
{
    /// <summary>
    /// Field handles for the three list fields, which the properties at the end of the class turn
    /// into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_allTargets;
    private static readonly IntPtr NativeFieldInfoPtr_m_dualTargets;
    private static readonly IntPtr NativeFieldInfoPtr_m_singleTargets;
    /// <summary>
    /// Method handles, one per native method, which the wrappers below pass to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMorphTarget_Public_Void_IMorphTarget_IMorphTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0;

    // IL2CPP API - Do not remove
    /// <summary>Initializes any miscellaneous data needed for the internal translation of managed types to unmanaged types.</summary>
    static unsafe BlendShapeData()
    {
        Il2CppClassPointerStore<BlendShapeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "BlendShapeData");
        // Runs the native class's static initialisation before any handle is looked up, so native
        // static state is ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShapeData>.NativeClassPtr);
        // Fields are found by name, so these lookups depend on the strings matching the native
        // field names exactly.
        NativeFieldInfoPtr_m_allTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShapeData>.NativeClassPtr, "m_allTargets");
        NativeFieldInfoPtr_m_dualTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShapeData>.NativeClassPtr, "m_dualTargets");
        NativeFieldInfoPtr_m_singleTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShapeData>.NativeClassPtr, "m_singleTargets");
        // Methods are found by metadata token, not by name, so overloads with the same name stay
        // distinct; each token must stay paired with the handle it is stored in.
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeData>.NativeClassPtr, 100665775);
        NativeMethodInfoPtr_AddMorphTarget_Public_Void_IMorphTarget_IMorphTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeData>.NativeClassPtr, 100665776);
        NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeData>.NativeClassPtr, 100665777);
        NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeData>.NativeClassPtr, 100665778);
    }

    /// <summary> Adds an increase and a decrease morph target as a pair. </summary>
    [CachedScanResults(RefRangeStart = 709007, RefRangeEnd = 709008, XrefRangeStart = 708994, XrefRangeEnd = 709007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void AddMorphTarget(IMorphTarget increaseTarget, IMorphTarget decreaseTarget)
    {
        // Converts this wrapper to its native pointer first, with the NotNull form, before any
        // argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: slot 0 holds the increase target and
        // slot 1 the decrease target, and swapping them would swap the pair's roles on the native
        // side.
        var __args = stackalloc IntPtr[2];
        // Arguments use the plain conversion, so a null target reaches native code as a zero
        // pointer instead of failing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(increaseTarget);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(decreaseTarget);
        IntPtr __result;
        var __exception = default(IntPtr);
        // Runs the native method on this object; a native exception comes back through __exception
        // instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMorphTarget_Public_Void_IMorphTarget_IMorphTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A non-zero exception pointer becomes a managed throw, so callers see native failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary> Removes an existing morph target. </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709008, XrefRangeEnd = 709014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void RemoveMorphTarget(IMorphTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The single target fills slot 0; a null target is passed on as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr __result;
        var __exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary> Updates the morph target blending weights. </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709014, XrefRangeEnd = 709027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void UpdateMorphTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        var __args = (IntPtr*)null;
        IntPtr __result;
        var __exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // IL2CPP API - Do not remove
    /// <summary>Initializes a new instance of the <see cref="T:FM.Graphics.CharacterBuilder.AppearanceController.BlendShapeData" /> with the specified new object pointer sent by the IL2CPP interop runtime.</summary>
    public BlendShapeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the object pointer stored at this object's address plus the field offset; with an
    /// offset of 24 it reads the pointer at this+24. A zero pointer returns null, and any other
    /// pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IMorphTarget> m_allTargets { get => new Func<IntPtr, Il2CppSystem.Collections.Generic.List<IMorphTarget>>(delegate(IntPtr n)
    { var r = *(IntPtr*)((byte*)n + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allTargets)); return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMorphTarget>>(r); })(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); set {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // native garbage collector records the new reference; assigning null stores a zero
        // pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Holds targets in pairs as value tuples of two IMorphTarget, read with the same
    /// pointer-at-offset pattern as m_allTargets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<IMorphTarget, IMorphTarget>> m_dualTargets { get => new Func<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<IMorphTarget, IMorphTarget>>>(delegate(IntPtr n)
    { var r = *(IntPtr*)((byte*)n + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dualTargets)); return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<IMorphTarget, IMorphTarget>>>(r); })(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); set {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same write-barrier store as m_allTargets, applied at the m_dualTargets offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dualTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// The list of unpaired targets, read with the same offset, zero-check and pool pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IMorphTarget> m_singleTargets { get => new Func<IntPtr, Il2CppSystem.Collections.Generic.List<IMorphTarget>>(delegate(IntPtr n)
    { var r = *(IntPtr*)((byte*)n + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTargets)); return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMorphTarget>>(r); })(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); set {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same write-barrier store, applied at the m_singleTargets offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
}

/*
 * Wraps a native BoneShapeData object that keeps one list of morph targets, and exposes add,
 * remove and update calls plus direct access to that list. The static constructor resolves the
 * native class, runs its static initialisation, and caches one field handle and four method
 * handles. Each call passes this object's native pointer and any argument to
 * il2cpp_runtime_invoke, then rethrows a native exception as a managed one. Unlike BlendShapeData,
 * AddMorphTarget here takes one target at a time rather than a pair.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

/// <summary>
/// Overrides RemoveMorphTarget and UpdateMorphTarget from BaseMorphData, so calls made through a
/// BaseMorphData reference reach these wrappers.
/// </summary>
public sealed class BoneShapeData : BaseMorphData
{
    /// <summary>
    /// Handle for the single target-list field, turned into a byte offset each time m_targets is
    /// accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_targets;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each one is looked up by token from the
    /// native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMorphTarget_Public_Void_IMorphTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0;

    // IL2CPP API - Do not remove
    /// <summary>Initializes any miscellaneous data needed for the internal translation of managed types to unmanaged types.</summary>
    static unsafe BoneShapeData()
    {
        Il2CppClassPointerStore<BoneShapeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "BoneShapeData");
        // Native static initialisation must finish before the field and method lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneShapeData>.NativeClassPtr);
        // A name lookup, so it depends on the native field being called exactly m_targets.
        NativeFieldInfoPtr_m_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneShapeData>.NativeClassPtr, "m_targets");
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneShapeData>.NativeClassPtr, 100665779);
        NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneShapeData>.NativeClassPtr, 100665780);
        // Each token must stay paired with its own handle, or a wrapper would invoke the wrong
        // native method.
        NativeMethodInfoPtr_AddMorphTarget_Public_Void_IMorphTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneShapeData>.NativeClassPtr, 100665781);
        NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneShapeData>.NativeClassPtr, 100665782);
    }

    /// <summary> Updates the morph target blending weights. </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709033, XrefRangeEnd = 709038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void UpdateMorphTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A parameterless native call, so no argument array is built.
        var __args = (IntPtr*)null;
        IntPtr __result;
        var __exception = default(IntPtr);
        // A native exception is returned through __exception instead of propagating directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Rethrows a non-zero native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary> Adds a bone-based morph target to this bone shape data object. </summary>
    [CachedScanResults(RefRangeStart = 709042, RefRangeEnd = 709044, XrefRangeStart = 709038, XrefRangeEnd = 709042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void AddMorphTarget(IMorphTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // Plain conversion, so a null target reaches native code as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr __result;
        var __exception = default(IntPtr);
        // Invokes on this object's native pointer with the one-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMorphTarget_Public_Void_IMorphTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary> Removes a bone-based morph target from this bone shape data object. </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709044, XrefRangeEnd = 709047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void RemoveMorphTarget(IMorphTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The target to remove is passed in slot 0, converted the same way as in AddMorphTarget.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr __result;
        var __exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // IL2CPP API - Do not remove
    /// <summary>Initializes a new instance of the <see cref="T:FM.Graphics.CharacterBuilder.AppearanceController.BoneShapeData" /> with the specified new object pointer sent by the IL2CPP interop runtime.</summary>
    public BoneShapeData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the list pointer at this object's address plus the m_targets offset, returning null
    /// for a zero pointer and a pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IMorphTarget> m_targets { get => new Func<IntPtr, Il2CppSystem.Collections.Generic.List<IMorphTarget>>(delegate(IntPtr n)
    { var r = *(IntPtr*)((byte*)n + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets)); return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMorphTarget>>(r); })(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); set {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier so the collector sees the new list reference; null
        // stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
}

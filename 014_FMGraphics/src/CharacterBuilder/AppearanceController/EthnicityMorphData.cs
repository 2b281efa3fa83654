/*
 * Wraps a native EthnicityMorphData object that holds a list of morph targets together with an
 * ethnicity value, and exposes add, remove and update calls. The static constructor resolves the
 * native class, runs its static initialisation, caches two field handles by name, and caches five
 * method handles by metadata token. Method wrappers invoke the native code on this object's
 * pointer and rethrow native exceptions as managed ones. The ethnicity can be read two ways:
 * through the native getter Ethnicity, or straight from field memory through m_ethnicity.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.CharacterBuilder.AppearanceController;

/// <summary>Defines a data structure that manages ethnic variation morph data for controlling character appearance blending.</summary>
public sealed class EthnicityMorphData : BaseMorphData
{
    /// <summary>
    /// Field handle for the target list, a reference field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_targets;
    /// <summary>
    /// Field handle for the ethnicity, which is stored inline as a value rather than as a
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ethnicity;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, including the native getter behind
    /// Ethnicity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Ethnicity_Public_get_AppearanceDataEthnicity_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_AppearanceDataEthnicity_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMorphTarget_Public_Void_IMorphTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0;

    // IL2CPP API - Do not remove
    /// <summary>Initializes any miscellaneous data needed for the internal translation of managed types to unmanaged types.</summary>
    static unsafe EthnicityMorphData()
    {
        Il2CppClassPointerStore<EthnicityMorphData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AppearanceController", "EthnicityMorphData");
        // Native static initialisation runs before any handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EthnicityMorphData>.NativeClassPtr);
        // Name lookups, which depend on the native field names matching these strings exactly.
        NativeFieldInfoPtr_m_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EthnicityMorphData>.NativeClassPtr, "m_targets");
        NativeFieldInfoPtr_m_ethnicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EthnicityMorphData>.NativeClassPtr, "m_ethnicity");
        // Tokens distinguish each native method; each must stay paired with the handle it fills.
        NativeMethodInfoPtr_get_Ethnicity_Public_get_AppearanceDataEthnicity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityMorphData>.NativeClassPtr, 100665783);
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_AppearanceDataEthnicity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityMorphData>.NativeClassPtr, 100665784);
        NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityMorphData>.NativeClassPtr, 100665785);
        NativeMethodInfoPtr_AddMorphTarget_Public_Void_IMorphTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityMorphData>.NativeClassPtr, 100665786);
        NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EthnicityMorphData>.NativeClassPtr, 100665787);
    }

    /// <summary> The character ethnicity this morph data applies to. </summary>
    public unsafe AppearanceDataEthnicity Ethnicity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (IntPtr*)null;
            IntPtr __result;
            var __exception = default(IntPtr);
            // The native getter returns its AppearanceDataEthnicity result as a boxed object
            // pointer, kept in __result.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ethnicity_Public_get_AppearanceDataEthnicity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Rethrows any native exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing gives a pointer to the value inside the box, and dereferencing it copies
            // the value out to the caller.
            return *(AppearanceDataEthnicity*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary> Updates the morph target blending weights. </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void UpdateMorphTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native update takes no parameters, so a null argument array is passed.
        var __args = (IntPtr*)null;
        IntPtr __result;
        var __exception = default(IntPtr);
        // Native exceptions come back through __exception instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMorphTarget_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Rethrows a non-zero native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary> Adds an ethnic variation morph target to this morph data object. </summary>
    [CachedScanResults(RefRangeStart = 709042, RefRangeEnd = 709044, XrefRangeStart = 709042, XrefRangeEnd = 709044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void AddMorphTarget(IMorphTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // Plain conversion, so a null target is passed to native code as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr __result;
        var __exception = default(IntPtr);
        // Invokes the add method on this object's native pointer with the target in slot 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMorphTarget_Public_Void_IMorphTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary> Removes an ethnic variation morph target from this morph data object. </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void RemoveMorphTarget(IMorphTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The target to remove goes in slot 0, converted the same way as in AddMorphTarget.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr __result;
        var __exception = default(IntPtr);
        // Removal runs in native code; this wrapper only forwards the call and rethrows failures.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMorphTarget_Public_Virtual_Void_IMorphTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // IL2CPP API - Do not remove
    /// <summary>Initializes a new instance of the <see cref="T:FM.Graphics.CharacterBuilder.AppearanceController.EthnicityMorphData" /> with the specified new object pointer sent by the IL2CPP interop runtime.</summary>
    public EthnicityMorphData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the list pointer at this object's address plus the m_targets offset; a zero pointer
    /// gives null, and any other pointer gives a pooled wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IMorphTarget> m_targets { get => new Func<IntPtr, Il2CppSystem.Collections.Generic.List<IMorphTarget>>(delegate(IntPtr n)
    { var r = *(IntPtr*)((byte*)n + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets)); return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMorphTarget>>(r); })(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); set {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the collector records the new list reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// The value is read and written in place at the field offset, with no write barrier, because
    /// it is a value rather than an object reference. It also skips the native getter call that
    /// Ethnicity makes.
    /// </summary>
    public unsafe AppearanceDataEthnicity m_ethnicity { get => (*(AppearanceDataEthnicity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicity))); set => (*(AppearanceDataEthnicity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ethnicity))) = value; }
}

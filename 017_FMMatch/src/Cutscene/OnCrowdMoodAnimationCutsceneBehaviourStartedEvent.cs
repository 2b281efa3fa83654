/*
 * Wraps a native IL2CPP event object that carries a FixtureTeam and a CrowdMood value, and gives
 * managed code typed access to them. The static constructor resolves the native class, two field
 * handles and the method handles that later calls use. The FixtureTeam and CrowdMood getters and
 * Reset forward to native methods through il2cpp_runtime_invoke, unboxing the returned values. The
 * backing-field properties bypass those methods and read or write the values in object memory at
 * the resolved field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Diagnostics.CodeAnalysis;
using BRARARIO.Core;
using SI.Match;

namespace FM.Match.Cutscene;

public sealed unsafe class OnCrowdMoodAnimationCutsceneBehaviourStartedEvent : EventBase<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>
{
    /// <summary>
    /// These handles are set once by the static constructor before any member runs. The field
    /// handles supply offsets for the backing-field accessors, and the method handles are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FixtureTeam_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CrowdMood_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FixtureTeam_Public_set_Void_FixtureTeam_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CrowdMood_Public_get_CrowdMood_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CrowdMood_Public_set_Void_CrowdMood_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public FixtureTeam FixtureTeam
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call only supplies its null guard on the wrapper: its returned pointer is
            // discarded and this.Pointer is passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed, and the
            // value-typed result comes back as a boxed native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0, this.Pointer, default(void**), out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing gives a pointer to the payload, which is copied out as a FixtureTeam.
            // Reading it through a pointer requires FixtureTeam to be an unmanaged type.
            return *(FixtureTeam*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public CrowdMood CrowdMood
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183671, RefRangeEnd = 183672, XrefRangeStart = 183671, XrefRangeEnd = 183672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrowdMood_Public_get_CrowdMood_0, this.Pointer, default(void**), out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // CrowdMood takes the same unbox-and-copy path as FixtureTeam, and the native
            // exception check runs before the payload is read.
            return *(CrowdMood*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This forwards to the native virtual Reset with no arguments, so the native class's
        // implementation decides what is cleared.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, this.Pointer, default(void**), out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723194, XrefRangeEnd = 723195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public OnCrowdMoodAnimationCutsceneBehaviourStartedEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr))
    {
        // The chained constructor already allocated the native object, and this call runs the
        // native parameterless constructor on it. Without this call, the native fields would keep
        // their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, default(void**), out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// This wraps an existing native instance without running any native constructor, and the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public OnCrowdMoodAnimationCutsceneBehaviourStartedEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    static OnCrowdMoodAnimationCutsceneBehaviourStartedEvent()
    {
        // The class pointer is stored first because every lookup below reads it. class_init runs
        // native static initialisation before members are used.
        Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OnCrowdMoodAnimationCutsceneBehaviourStartedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr);
        // Fields are resolved by backing-field name and methods by metadata token, so the tokens
        // have to match the loaded FM.Match.dll.
        NativeFieldInfoPtr__FixtureTeam_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr, "<FixtureTeam>k__BackingField");
        NativeFieldInfoPtr__CrowdMood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr, "<CrowdMood>k__BackingField");
        NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr, 100665388);
        NativeMethodInfoPtr_set_FixtureTeam_Public_set_Void_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr, 100665389);
        NativeMethodInfoPtr_get_CrowdMood_Public_get_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr, 100665390);
        NativeMethodInfoPtr_set_CrowdMood_Public_set_Void_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr, 100665391);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr, 100665392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCrowdMoodAnimationCutsceneBehaviourStartedEvent>.NativeClassPtr, 100665393);
    }

    public FixtureTeam _FixtureTeam_k__BackingField
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset, and
            // the value sits inline at that address.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixtureTeam_k__BackingField);
            return *(FixtureTeam*)(void*)fieldPtr;
        }
        set
        {
            // FixtureTeam is unmanaged, so its bytes are copied straight into the object with no
            // GC write barrier.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixtureTeam_k__BackingField);
            *(FixtureTeam*)(void*)fieldPtr = value;
        }
    }

    public CrowdMood _CrowdMood_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdMood_k__BackingField);
            return *(CrowdMood*)(void*)fieldPtr;
        }
        set
        {
            // Like FixtureTeam, the CrowdMood value is written inline at its offset without a
            // barrier.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdMood_k__BackingField);
            *(CrowdMood*)(void*)fieldPtr = value;
        }
    }
}

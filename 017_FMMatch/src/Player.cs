/*
 * Exposes the IL2CPP runtime's FM.Match Player object to managed code through Il2CppInterop. The
 * static constructor resolves the native class, four field handles and eleven method handles once,
 * and the wrapper members then use them. Field-backed properties read or write the native object's
 * memory directly at the offset the runtime reports. The other properties and methods call the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Returned native objects are turned into wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Anim;

namespace FM.Match;

/// <summary>
/// Managed proxy for a native Player; its overrides of MatchCharacter members forward to the native
/// virtual methods rather than running managed logic.
/// </summary>
public sealed class Player : MatchCharacter
{
    /// <summary>
    /// Runtime field handle; il2cpp_field_get_offset turns it into a byte offset from the start of
    /// the native object, and the other field handles below are used the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_visuals3D;

    private static readonly IntPtr NativeFieldInfoPtr_m_collider;

    private static readonly IntPtr NativeFieldInfoPtr__IsGoalkeeper_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HasArmband_k__BackingField;

    /// <summary>
    /// Runtime method handles passed to il2cpp_runtime_invoke; they are filled in by the static
    /// constructor and are zero until then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AnimCharacter_Public_Virtual_get_Character_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsGoalkeeper_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsGoalkeeper_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasArmband_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasArmband_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Visuals3D_Public_get_PlayerVisuals3D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_MatchCharacterSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCollider_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHawkeyeReplayAnimationUpdate_Private_Void_OnHawkeyeReplayAnimationUpdateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlayerVisuals3D m_visuals3D
    {
        get
        {
            // The field's address is the native object's address plus the runtime-reported offset
            // of m_visuals3D, and that slot holds a raw object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals3D));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlayerVisuals3D result;
            // A zero slot means the native field is null, so no wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<PlayerVisuals3D>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the runtime's collector
            // sees the new reference; a null value stores a zero pointer because
            // Il2CppObjectBaseToPtr maps null to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visuals3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native getter rather than reading a field, so any logic in the native override
    /// applies.
    /// </summary>
    public override unsafe Character AnimCharacter
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, and the returned pointer is either the native Character or
            // zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimCharacter_Public_Virtual_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc is turned into a managed exception here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Character>(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter; _IsGoalkeeper_k__BackingField below reads the same storage without
    /// going through it.
    /// </summary>
    public unsafe bool IsGoalkeeper
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGoalkeeper_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so the value is read from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct access to the storage behind IsGoalkeeper; writing here changes native memory without
    /// running any native setter.
    /// </summary>
    public unsafe bool _IsGoalkeeper_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGoalkeeper_k__BackingField));
            // Reads the flag in place at its runtime offset.
            return *(bool*)(void*)intPtr;
        }
        // No write barrier is needed because the field holds a plain bool, not a reference.
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGoalkeeper_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Same pattern as IsGoalkeeper: a native getter call, with the raw storage exposed separately
    /// below.
    /// </summary>
    public unsafe bool HasArmband
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasArmband_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool the same way as IsGoalkeeper.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Raw storage behind HasArmband, read and written at its runtime offset with no native call.
    /// </summary>
    public unsafe bool _HasArmband_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasArmband_k__BackingField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasArmband_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Native getter counterpart to the raw m_visuals3D field; it goes through the native method
    /// instead of reading the slot.
    /// </summary>
    public unsafe PlayerVisuals3D Visuals3D
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6944, RefRangeEnd = 6951, XrefRangeStart = 6944, XrefRangeEnd = 6951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visuals3D_Public_get_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlayerVisuals3D>(intPtr);
        }
    }

    /// <summary>
    /// Raw reference field read and written like m_visuals3D, with a null slot giving null.
    /// </summary>
    public unsafe UnityEngine.CapsuleCollider m_collider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.CapsuleCollider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.CapsuleCollider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as m_visuals3D.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711451, XrefRangeEnd = 711467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native OnDestroy on this object with no arguments; any native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711467, XrefRangeEnd = 711478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup(MatchCharacterSetup setup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array; setup is passed as a pointer to its unboxed data, and a null
        // setup throws before any native call is made.
        void** arg = stackalloc void*[1];
        *(IntPtr*)arg = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setup));
        // The native Setup receives this object as the target and the single argument from the
        // array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711478, XrefRangeEnd = 711482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHawkeyeReplayAnimationUpdate(OnHawkeyeReplayAnimationUpdateEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike Setup, evt is passed as an object pointer, so a null evt becomes a zero argument
        // instead of throwing.
        void** arg = stackalloc void*[1];
        *(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHawkeyeReplayAnimationUpdate_Private_Void_OnHawkeyeReplayAnimationUpdateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Player()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it, so the native constructor runs on that instance afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Player()
    {
        // The native class is found by assembly file, namespace and class name, and every later
        // lookup here depends on this pointer.
        Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "Player");
        // The class is initialized before its members are looked up, so its static state is ready
        // before any wrapper member runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
        // Fields are resolved by their stored names, so a renamed native field would leave the
        // handle unresolved.
        NativeFieldInfoPtr_m_visuals3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "m_visuals3D");
        NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "m_collider");
        // The backing fields of the IsGoalkeeper and HasArmband properties are looked up by their
        // stored names.
        NativeFieldInfoPtr__IsGoalkeeper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<IsGoalkeeper>k__BackingField");
        NativeFieldInfoPtr__HasArmband_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<HasArmband>k__BackingField");
        // Methods are resolved by metadata token rather than by name, one token per handle.
        NativeMethodInfoPtr_get_AnimCharacter_Public_Virtual_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_get_IsGoalkeeper_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_set_IsGoalkeeper_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_get_HasArmband_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_set_HasArmband_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_get_Visuals3D_Public_get_PlayerVisuals3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_MatchCharacterSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_SetCollider_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_OnHawkeyeReplayAnimationUpdate_Private_Void_OnHawkeyeReplayAnimationUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663545);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating one or running any
    /// native constructor.
    /// </summary>
    public Player(IntPtr pointer)
        : base(pointer)
    {
    }
}

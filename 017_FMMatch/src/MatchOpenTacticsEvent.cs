/*
 * Wraps a sealed native match event that carries four flags: opening tactics, confirming tactical
 * changes, enabling substitutions and having pending tactical changes. The static constructor
 * resolves the class, the four backing fields and ten method handles before any member is used.
 * Each public flag is read only through its native getter, which is invoked directly by handle.
 * The matching _k__BackingField properties instead read and write the flag's memory at its field
 * offset, and they are the only write path this wrapper exposes. Reset and the parameterless
 * constructor run their native counterparts in the same direct way, and the pointer constructor
 * wraps an existing native object without running any native code.
 */
using System;

namespace FM.Match;

public sealed class MatchOpenTacticsEvent : BRARARIO.Core.EventBase<MatchOpenTacticsEvent>
{
    /// <summary>
    /// Field handles for the storage behind the four flags, each looked up by its runtime name, for
    /// example "&lt;OpenTactics&gt;k__BackingField".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__OpenTactics_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ConfirmTacticalChanges_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EnableSubs_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__HasPendingTacticalChanges_k__BackingField;

    /// <summary>
    /// Getter and setter handles for each flag, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OpenTactics_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_OpenTactics_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ConfirmTacticalChanges_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ConfirmTacticalChanges_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_EnableSubs_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_EnableSubs_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasPendingTacticalChanges_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasPendingTacticalChanges_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MatchOpenTacticsEvent()
    {
        // The class pointer must be set before the lookups below, which all take it as their first
        // argument; il2cpp_runtime_class_init then runs the native static initialiser.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchOpenTacticsEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr);
        // The lookups use the exact native field names, angle brackets included, because that is
        // how the runtime names the storage behind each auto-property.
        NativeFieldInfoPtr__OpenTactics_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, "<OpenTactics>k__BackingField");
        NativeFieldInfoPtr__ConfirmTacticalChanges_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, "<ConfirmTacticalChanges>k__BackingField");
        NativeFieldInfoPtr__EnableSubs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, "<EnableSubs>k__BackingField");
        NativeFieldInfoPtr__HasPendingTacticalChanges_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, "<HasPendingTacticalChanges>k__BackingField");
        // Methods are found by metadata token rather than by name, so each assignment pairs one
        // token with one accessor; swapping two of them would call the wrong native method.
        NativeMethodInfoPtr_get_OpenTactics_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_set_OpenTactics_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_get_ConfirmTacticalChanges_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_set_ConfirmTacticalChanges_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_get_EnableSubs_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_set_EnableSubs_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_get_HasPendingTacticalChanges_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_set_HasPendingTacticalChanges_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr, 100663652);
    }

    public unsafe bool OpenTactics
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded: this call only verifies that the wrapper has a native
            // object before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // The getter is invoked directly instead of through a virtual lookup, and because the
            // class is sealed, no subclass override can be skipped.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenTactics_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed, so unboxing gives a pointer to its single byte.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool ConfirmTacticalChanges
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // Same direct, argument-free call as OpenTactics, reading the confirmation flag
            // through the native getter instead of the field.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmTacticalChanges_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool EnableSubs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // The substitution flag goes through its native getter, so any logic in that getter
            // applies, unlike a read of _EnableSubs_k__BackingField.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableSubs_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool HasPendingTacticalChanges
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // Pending changes are read through the native getter, following the same pattern as
            // the other three flags.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPendingTacticalChanges_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Runs the native Reset on this event by handle, with no arguments. Which flags it changes is
    /// decided by the native body, so the flags should be read again afterwards instead of assuming
    /// their values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181815, RefRangeEnd = 181841, XrefRangeStart = 181815, XrefRangeEnd = 181841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Invoked without a virtual lookup; since the class is sealed, this is the same method
        // virtual dispatch would find.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it and turns any native exception into a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711697, XrefRangeEnd = 711698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchOpenTacticsEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchOpenTacticsEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the flags keep whatever
    /// values the native object already holds.
    /// </summary>
    public MatchOpenTacticsEvent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool _OpenTactics_k__BackingField
    {
        get
        {
            // Reads the flag straight from memory at the object's address plus the field offset,
            // so an offset of 18 reads the byte 18 past the object's start; no native method runs.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenTactics_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenTactics_k__BackingField)) = value;
        }
    }

    public unsafe bool _ConfirmTacticalChanges_k__BackingField
    {
        get
        {
            // Same offset-based read for the confirmation flag, bypassing its native getter.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmTacticalChanges_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmTacticalChanges_k__BackingField)) = value;
        }
    }

    public unsafe bool _EnableSubs_k__BackingField
    {
        get
        {
            // Offset-based read of the substitution flag's storage.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableSubs_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableSubs_k__BackingField)) = value;
        }
    }

    public unsafe bool _HasPendingTacticalChanges_k__BackingField
    {
        get
        {
            // Offset-based read of the pending-changes flag's storage.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPendingTacticalChanges_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasPendingTacticalChanges_k__BackingField)) = value;
        }
    }
}

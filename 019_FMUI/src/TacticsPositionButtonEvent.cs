/*
 * Wraps a native IL2CPP object of the FM.UI class TacticsPositionButtonEvent so managed code can
 * use it, with the managed instance holding only the native pointer. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles, and
 * every other member depends on those handles. The EditSessionReference setter, Reset and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The backing-field properties read and write the object's
 * memory directly at offsets asked of the runtime on each access, so they skip whatever the native
 * setters do.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
#nullable enable
namespace FM.UI;

/// <summary>
/// The state lives in the native object, not in this wrapper, so two wrappers over the same pointer
/// read and write the same field values.
/// </summary>
public sealed class TacticsPositionButtonEvent : EventBase<TacticsPositionButtonEvent>
{
    /// <summary>
    /// Write-only, so the current value has to be read through
    /// _EditSessionReference_k__BackingField. Assigning here runs the native setter rather than
    /// storing the pointer directly.
    /// </summary>
    public unsafe TacticReference EditSessionReference
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native call takes an array of pointers to its arguments. One slot covers the
            // single parameter, and stackalloc keeps the array on the stack for the length of the
            // call.
            nint* args = stackalloc nint[1];
            // The argument goes through Il2CppObjectBaseToPtr, while the receiver below goes
            // through the NotNull form.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // exc receives a pointer to any exception the native setter threw, instead of that
            // exception unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EditSessionReference_Public_set_Void_TacticReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Raises a managed exception when exc is non-zero. Without this step a native failure
            // would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This handle is resolved once in the static constructor and turned into a byte offset on
    /// every field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EditSessionReference_k__BackingField;

    /// <summary>
    /// The handle for the native setter is looked up by metadata token in the static constructor,
    /// and the EditSessionReference setter calls through it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_EditSessionReference_Public_set_Void_TacticReference_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188099, XrefRangeEnd = 188100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Calls the native Reset through its cached handle with a null argument array, since the
        // method takes no parameters. All the work happens in native code, and no managed base
        // implementation is called.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows a native exception from Reset as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved by token in the static constructor. Reset fails if it is used before that lookup
    /// has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    /// <summary>
    /// First allocates a new native object of the resolved class and binds this wrapper to it
    /// through the pointer constructor. It then runs the native parameterless constructor on that
    /// object, because allocation alone leaves the native fields at their zero defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188100, XrefRangeEnd = 188101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticsPositionButtonEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr))
    {
        // The native constructor runs only after the pointer constructor has bound this wrapper,
        // since Il2CppObjectBaseToPtrNotNull needs that pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public TacticsPositionButtonEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored reference directly, so unlike the public EditSessionReference
    /// property it never goes through the native setter.
    /// </summary>
    public unsafe TacticReference? _EditSessionReference_k__BackingField
    {
        get
        {
            // The slot holds a raw object pointer at the instance address plus the field offset.
            // The offset is queried from the runtime each time rather than cached.
            nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditSessionReference_k__BackingField));
            // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
            // native object.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<TacticReference>(fieldValue);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write so the garbage collector's write barrier records the new reference. A null
            // value goes in as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EditSessionReference_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__OwnPosition_k__BackingField;

    /// <summary>
    /// Native setter handle for OwnPosition, resolved by token in the static constructor alongside
    /// the field handle above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_OwnPosition_Public_set_Void_UInt32_0;

    /// <summary>
    /// A 32-bit unsigned value is read and written in place at the field offset. No range check is
    /// made, so any uint can be stored.
    /// </summary>
    public unsafe uint _OwnPosition_k__BackingField
    {
        get
        {
            return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnPosition_k__BackingField));
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnPosition_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__SelectedPosition_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_SelectedPosition_Public_set_Void_UInt32_0;

    /// <summary>
    /// Same in-place uint access as OwnPosition, using the SelectedPosition field's own offset.
    /// </summary>
    public unsafe uint _SelectedPosition_k__BackingField
    {
        get
        {
            return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPosition_k__BackingField));
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPosition_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__OwnPersonIndex_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_OwnPersonIndex_Public_set_Void_Int32_0;

    /// <summary>
    /// Signed 32-bit value accessed in place, so a negative value such as -1 is written and read
    /// back unchanged.
    /// </summary>
    public unsafe int _OwnPersonIndex_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnPersonIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnPersonIndex_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__SelectedPersonIndex_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_SelectedPersonIndex_Public_set_Void_Int32_0;

    /// <summary>
    /// Signed int accessed in place at the SelectedPersonIndex offset, with no bounds check against
    /// any list of people.
    /// </summary>
    public unsafe int _SelectedPersonIndex_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPersonIndex_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPersonIndex_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__IsInPossession_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_IsInPossession_Public_set_Void_Boolean_0;

    /// <summary>
    /// The native bool occupies a single byte at the field offset.
    /// </summary>
    public unsafe bool _IsInPossession_k__BackingField
    {
        get
        {
            // Any non-zero byte reads as true. For example, a stored 2 yields true.
            return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInPossession_k__BackingField)) != 0;
        }
        // Writes exactly 1 for true and 0 for false.
        set
        {
            *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInPossession_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    private static readonly nint NativeFieldInfoPtr__ControllerSwappingMode_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_ControllerSwappingMode_Public_set_Void_UInt32_0;

    /// <summary>
    /// Raw uint accessed in place. Any value can be stored, with nothing checking it against a set
    /// of modes.
    /// </summary>
    public unsafe uint _ControllerSwappingMode_k__BackingField
    {
        get
        {
            return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllerSwappingMode_k__BackingField));
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllerSwappingMode_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__SelectedPositionKey_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_SelectedPositionKey_Public_set_Void_Key_0;

    /// <summary>
    /// The Key value is copied to and from the field as raw memory of the Key type's size.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.Bindings.Key _SelectedPositionKey_k__BackingField
    {
        get
        {
            return *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPositionKey_k__BackingField));
        }
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPositionKey_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__SelectedPersonIndexKey_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_SelectedPersonIndexKey_Public_set_Void_Key_0;

    /// <summary>
    /// Same raw copy of a Key value, here at the SelectedPersonIndexKey offset.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.Bindings.Key _SelectedPersonIndexKey_k__BackingField
    {
        get
        {
            return *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPersonIndexKey_k__BackingField));
        }
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedPersonIndexKey_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__ControllerSwappingModeKey_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_set_ControllerSwappingModeKey_Public_set_Void_Key_0;

    /// <summary>
    /// Same raw copy of a Key value, here at the ControllerSwappingModeKey offset.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.Bindings.Key _ControllerSwappingModeKey_k__BackingField
    {
        get
        {
            return *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllerSwappingModeKey_k__BackingField));
        }
        set
        {
            *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllerSwappingModeKey_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored and the class
    /// initialized before any handle lookup, because every lookup below takes that pointer.
    /// </summary>
    static TacticsPositionButtonEvent()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPositionButtonEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr);
        // Field handles are found by the exact names of the native auto-property backing fields,
        // including the angle brackets and the k__BackingField suffix.
        NativeFieldInfoPtr__EditSessionReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<EditSessionReference>k__BackingField");
        NativeFieldInfoPtr__OwnPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<OwnPosition>k__BackingField");
        NativeFieldInfoPtr__SelectedPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<SelectedPosition>k__BackingField");
        NativeFieldInfoPtr__OwnPersonIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<OwnPersonIndex>k__BackingField");
        NativeFieldInfoPtr__SelectedPersonIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<SelectedPersonIndex>k__BackingField");
        NativeFieldInfoPtr__IsInPossession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<IsInPossession>k__BackingField");
        NativeFieldInfoPtr__ControllerSwappingMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<ControllerSwappingMode>k__BackingField");
        NativeFieldInfoPtr__SelectedPositionKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<SelectedPositionKey>k__BackingField");
        NativeFieldInfoPtr__SelectedPersonIndexKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<SelectedPersonIndexKey>k__BackingField");
        NativeFieldInfoPtr__ControllerSwappingModeKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, "<ControllerSwappingModeKey>k__BackingField");
        // Method handles are found by metadata token rather than by name. The tokens run
        // consecutively: one per setter, then Reset, then the constructor.
        NativeMethodInfoPtr_set_EditSessionReference_Public_set_Void_TacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678632);
        NativeMethodInfoPtr_set_OwnPosition_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678633);
        NativeMethodInfoPtr_set_SelectedPosition_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678634);
        NativeMethodInfoPtr_set_OwnPersonIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678635);
        NativeMethodInfoPtr_set_SelectedPersonIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678636);
        NativeMethodInfoPtr_set_IsInPossession_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678637);
        NativeMethodInfoPtr_set_ControllerSwappingMode_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678638);
        NativeMethodInfoPtr_set_SelectedPositionKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678639);
        NativeMethodInfoPtr_set_SelectedPersonIndexKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678640);
        NativeMethodInfoPtr_set_ControllerSwappingModeKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678641);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678642);
        // The constructor handle is resolved last, so new TacticsPositionButtonEvent() can invoke
        // the native constructor once the static constructor finishes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionButtonEvent>.NativeClassPtr, 100678643);
    }
}

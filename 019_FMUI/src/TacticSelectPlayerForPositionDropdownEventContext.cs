/*
 * Gives managed code access to a native IL2CPP object of the same class: it calls the object's
 * virtual methods and reads and writes its fields. The static constructor runs first. It finds and
 * initialises the native class, then caches one handle per native field and one per native method.
 * Each method call takes this object's native pointer, asks the runtime for the override that
 * applies to the actual object, invokes it with an argument array built on the stack, and rethrows
 * any native exception as a managed one. Field properties add the runtime field offset to the
 * object pointer and work on that native memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;
using BindingPath = BRARARIO.Bindable.BindingPath;

namespace FM.UI;

/// <summary>
/// The class declares no managed instance fields, so all state read or written here lives in native
/// memory behind the pointer passed to the base. The parameterless constructor allocates a new
/// native object. The pointer constructor adopts one that already exists.
/// </summary>
public class TacticSelectPlayerForPositionDropdownEventContext : EventContext<TacticTeamSelectionDropdownEvent>
{
    /// <summary>
    /// Field handles are filled once in the static constructor and are only turned into byte
    /// offsets by the property getters and setters below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_targetHandler;

    private static readonly nint NativeFieldInfoPtr_m_selectedPlayerIndex;

    private static readonly nint NativeFieldInfoPtr_m_teamSelectionIndex;

    private static readonly nint NativeFieldInfoPtr_m_targetReference;

    private static readonly nint NativeFieldInfoPtr_m_playerIndexValueReference;

    private static readonly nint NativeFieldInfoPtr_m_teamSelectionIndexValueReference;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The calls below
    /// pass them through il2cpp_object_get_virtual_method, so a native override replaces the cached
    /// base method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticTeamSelectionDropdownEvent_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;

    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call only makes the getter fail when this
            // proxy has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            // il2cpp_runtime_invoke returns a uint result as a boxed native object, and it sets
            // the out pointer when the native code throws.
            nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxing yields a pointer to the boxed payload, which is read as a raw uint.
            return *(uint *)(void *)IL2CPP.il2cpp_object_unbox(value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188359, XrefRangeEnd = 188384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(TacticTeamSelectionDropdownEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // A one-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike its NotNull
        // sibling, gives zero for a null evt, so the native method receives null instead of this
        // call failing.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The exception check comes after the call, so a native throw surfaces as a managed
        // exception before FillEvent returns.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticTeamSelectionDropdownEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188384, XrefRangeEnd = 188390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // The result is a native object pointer that still needs a managed proxy.
        nint value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        var il2CppObjectBase = value2;
        EventContextBase result;
        // A zero pointer means the native Copy returned null, and that maps straight to a managed
        // null.
        if (value2 == 0)
        {
            result = null;
            return result;
        }
        // The object pool supplies a proxy for the pointer, typed as EventContextBase whatever the
        // native object's concrete class is.
        result = Il2CppObjectPool.Get<EventContextBase>(il2CppObjectBase);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 181927, RefRangeEnd = 181928, XrefRangeStart = 181927, XrefRangeEnd = 181928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        // The result is discarded; this only rejects a proxy with no native object before the
        // argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188390, XrefRangeEnd = 188408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // OnSetup takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticSelectPlayerForPositionDropdownEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr))
    {
        nint value;
        // The constructor handle is invoked directly, without a virtual lookup, because the
        // constructor belongs to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor, so its state stays
    /// as the pointer's owner left it.
    /// </summary>
    public TacticSelectPlayerForPositionDropdownEventContext(nint pointer) : base(pointer)
    {
    }

    static TacticSelectPlayerForPositionDropdownEventContext()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // keyed on it.
        Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticSelectPlayerForPositionDropdownEventContext");
        // Runs the native class's static initialisation before any handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_targetHandler");
        NativeFieldInfoPtr_m_selectedPlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_selectedPlayerIndex");
        NativeFieldInfoPtr_m_teamSelectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_teamSelectionIndex");
        NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_targetReference");
        NativeFieldInfoPtr_m_playerIndexValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_playerIndexValueReference");
        NativeFieldInfoPtr_m_teamSelectionIndexValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, "m_teamSelectionIndexValueReference");
        // Methods are found by metadata token rather than by name. Each cached handle is only
        // valid for this class pointer.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100678705);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticTeamSelectionDropdownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100678706);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100678707);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100678708);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100678709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100678710);
        NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100678711);
        NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100678712);
        NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticSelectPlayerForPositionDropdownEventContext>.NativeClassPtr, 100678713);
    }

    public unsafe BindingPath m_targetHandler
    {
        get
        {
            // Object pointer plus the field's runtime offset gives the address of the BindingPath
            // value stored inline in the native object.
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler);
            // il2cpp_value_box copies the bytes at that address into a new boxed object, so the
            // returned BindingPath is a snapshot. Changing it does not write back, and the
            // property has no setter.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, address));
        }
    }

    public unsafe BindingPath m_selectedPlayerIndex
    {
        get
        {
            // Same inline-value read as m_targetHandler, at this field's offset.
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedPlayerIndex);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, address));
        }
    }

    public unsafe BindingPath m_teamSelectionIndex
    {
        get
        {
            // Same inline-value read as m_targetHandler, at this field's offset.
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, address));
        }
    }

    public unsafe InteropReference m_targetReference
    {
        get
        {
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference);
            // The field is a reference, so the slot holds a native object pointer rather than
            // inline data.
            var il2CppObjectBase = *(nint*)(void*)address;
            InteropReference result;
            // An empty slot reads as zero and is returned as null instead of being handed to the
            // pool.
            if (il2CppObjectBase == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InteropReference>(il2CppObjectBase);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TypedValue m_playerIndexValueReference
    {
        get
        {
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndexValueReference);
            // The slot holds a pointer to a separate TypedValue object, not an inline value, so no
            // copy is made.
            var il2CppObjectBase = *(nint*)(void*)address;
            TypedValue result;
            // Zero means no TypedValue is attached, and the getter returns null.
            if (il2CppObjectBase == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TypedValue>(il2CppObjectBase);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store follows the same rules as the m_targetReference setter. A
            // null value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerIndexValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TypedValue m_teamSelectionIndexValueReference
    {
        get
        {
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexValueReference);
            // Pointer read as in m_playerIndexValueReference, at this field's offset.
            var il2CppObjectBase = *(nint*)(void*)address;
            TypedValue result;
            // Zero means no TypedValue is attached, and the getter returns null.
            if (il2CppObjectBase == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TypedValue>(il2CppObjectBase);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store follows the same rules as the m_targetReference setter. A
            // null value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

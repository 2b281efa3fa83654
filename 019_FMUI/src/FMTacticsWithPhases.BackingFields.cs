/*
 * Exposes the native instance fields behind this UI class's auto-properties to managed code by
 * reading and writing memory at offsets inside the underlying IL2CPP object. Each accessor
 * resolves this wrapper to its native pointer and asks the runtime for the field's byte offset,
 * using one of the static field handles declared at the end. It adds the two to get the field
 * address. Value-type fields are read or written straight through a typed pointer, object fields
 * go through the wrapper pool on read and the garbage collector's write barrier on store, and
 * struct fields come back as boxed copies. Every accessor needs its matching static handle to be
 * set before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace FM.UI;

public partial class FMTacticsWithPhases : global::FM.UI.PitchDrawing
{
    /// <summary>
    /// Read-only view of a struct field. There is no setter, so the binding path stored in the
    /// native object cannot be replaced through this property.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath _ProjectedPositionsBinding_k__BackingField
    {
        get
        {
            // il2cpp_value_box allocates a new boxed object holding the bytes found at the field
            // address, and the BindingPath wrapper is built over that box. Because boxing copies,
            // changes made to the returned value do not reach the field in this object.
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ProjectedPositionsBinding_k__BackingField)));
        }
    }

    /// <summary>
    /// Same boxing read as the other binding paths, pointed at its own field handle. Only the
    /// handle differs between these five getters.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath _ProjectionXPositionBinding_k__BackingField
    {
        get
        {
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ProjectionXPositionBinding_k__BackingField)));
        }
    }

    public unsafe global::BRARARIO.Bindable.BindingPath _ProjectionYPositionBinding_k__BackingField
    {
        get
        {
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ProjectionYPositionBinding_k__BackingField)));
        }
    }

    public unsafe global::BRARARIO.Bindable.BindingPath _SelectedPhaseBinding_k__BackingField
    {
        get
        {
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__SelectedPhaseBinding_k__BackingField)));
        }
    }

    public unsafe global::BRARARIO.Bindable.BindingPath _SelectedZoneBinding_k__BackingField
    {
        get
        {
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__SelectedZoneBinding_k__BackingField)));
        }
    }

    /// <summary>
    /// Object-reference field holding an addressable asset reference. The getter and setter compute
    /// the field address the same way, so they agree on where the value lives.
    /// </summary>
    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> _InteractableTooltipAsset_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every access rather than cached, and is added as an int.
            // For an object at native address 1000 with the field at offset 24, the pointer stored
            // at address 1024 is what gets read.
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField);
            // Reads the raw native pointer stored in the field, which is zero when the field holds
            // no object.
            global::System.IntPtr intPtr3 = *(global::System.IntPtr*)(void*)intPtr2;
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for that
            // native object, so callers never receive a wrapper around address zero.
            return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr3);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField);
            // The store goes through il2cpp_gc_wbarrier_set_field, passing the owning object, the
            // field address and the new pointer, so the runtime's garbage collector is told about
            // the new reference. A plain pointer write would skip that notification. The value is
            // converted with the plain pointer lookup rather than the NotNull variant used for
            // this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second asset reference, read and written exactly like the tooltip asset above but through
    /// its own field handle.
    /// </summary>
    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> _ProjectedPositionTemplateAsset_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ProjectedPositionTemplateAsset_k__BackingField);
            global::System.IntPtr intPtr3 = *(global::System.IntPtr*)(void*)intPtr2;
            return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr3);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ProjectedPositionTemplateAsset_k__BackingField);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written directly in place through a typed pointer. No barrier is used
    /// because the field holds no object reference.
    /// </summary>
    public unsafe float _PositionWidth_k__BackingField
    {
        get
        {
            // With this at address 1000 and an offset of 40, the four bytes at address 1040 are
            // reinterpreted as a float and returned.
            return *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__PositionWidth_k__BackingField));
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__PositionWidth_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Height counterpart of the width field, with identical in-place access.
    /// </summary>
    public unsafe float _PositionHeight_k__BackingField
    {
        get
        {
            return *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__PositionHeight_k__BackingField));
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__PositionHeight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Input action reference stored as an object pointer. It gets the same zero check on read and
    /// write barrier on store as the asset references.
    /// </summary>
    public unsafe global::SI.Input.SIInputActionReference _InputActionRef_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__InputActionRef_k__BackingField);
            global::System.IntPtr intPtr3 = *(global::System.IntPtr*)(void*)intPtr2;
            return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.Input.SIInputActionReference>(intPtr3);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__InputActionRef_k__BackingField);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field accessed in place. The pointer cast relies on the managed enum having the same
    /// size and layout as the native field, since the bytes are reinterpreted without conversion.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.ShortcutIconPlacement _ShortcutIconPlacement_k__BackingField
    {
        get
        {
            return *(global::BRARARIO.Bindable.ShortcutIconPlacement*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField));
        }
        set
        {
            *(global::BRARARIO.Bindable.ShortcutIconPlacement*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Boolean flags are read and written as one-byte values directly at the field address, with no
    /// conversion step.
    /// </summary>
    public unsafe bool _Interactable_k__BackingField
    {
        get
        {
            return *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__Interactable_k__BackingField));
        }
        set
        {
            *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__Interactable_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same in-place byte access as the other flags, through its own handle.
    /// </summary>
    public unsafe bool _RegisteredAsShortcutElement_k__BackingField
    {
        get
        {
            return *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
        }
        set
        {
            *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsScopeValid_k__BackingField
    {
        get
        {
            return *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__IsScopeValid_k__BackingField));
        }
        set
        {
            *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__IsScopeValid_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native field handles, one for each accessor above, passed to il2cpp_field_get_offset on
    /// every read and write. Each must be set before its accessor runs, and being readonly they
    /// cannot change after type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InputActionRef_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Interactable_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PositionHeight_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PositionWidth_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ProjectedPositionTemplateAsset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ProjectedPositionsBinding_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ProjectionXPositionBinding_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ProjectionYPositionBinding_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SelectedPhaseBinding_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SelectedZoneBinding_k__BackingField;
    /// <summary>
    /// Handle for the enum field. Like the others it is private, so code outside this class reaches
    /// these fields only through the properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField;
}

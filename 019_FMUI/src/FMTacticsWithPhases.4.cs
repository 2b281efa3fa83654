using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace FM.UI;

public partial class FMTacticsWithPhases : global::SI.UI.PitchDrawing
{
    public unsafe FMTacticsWithPhases.ActiveSelection m_activeSelection
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gets the native object behind this wrapper. The NotNull
            // form fails here if there is none, so the offset below is never added to a zero base
            // and read from near address zero.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_field_get_offset gives the field's byte offset from the start of the native
            // object, header included. That is why it is added straight to the object pointer. The
            // offset is looked up again on every access, so no layout is fixed in this file.
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_activeSelection);
            // The field holds a native object pointer, which is read as a raw IntPtr before any
            // wrapper exists.
            global::System.IntPtr intPtr3 = *(global::System.IntPtr*)(void*)intPtr2;
            // A zero pointer means the native field is null and is returned as C# null, so a null
            // never reaches Il2CppObjectPool.Get. A non-zero pointer is wrapped as
            // ActiveSelection.
            return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.FMTacticsWithPhases.ActiveSelection>(intPtr3);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_activeSelection);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field, not a raw pointer
            // write, so the IL2CPP garbage collector records the new reference. A plain store
            // could let a collector miss the value and free it while the field still points at it.
            // A null value is written as a zero pointer, which the getter turns back into null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FMTacticsWithPhases.Mode m_mode
    {
        get
        {
            // Value-type fields are read and written in place at their offset, with no boxing and
            // no write barrier, because they hold no object reference. The pointer cast reads
            // sizeof(Mode) bytes, so Mode's underlying type has to match the native field's width,
            // or neighbouring fields get read or overwritten.
            return *(FMTacticsWithPhases.Mode*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_mode));
        }
        set
        {
            *(FMTacticsWithPhases.Mode*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_mode)) = value;
        }
    }

    /// <summary>
    /// Plain 32-bit int read and written in place. A set here takes effect in native memory
    /// immediately, and no barrier is needed.
    /// </summary>
    public unsafe int m_valueTriedToSet
    {
        get
        {
            return *(int*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_valueTriedToSet));
        }
        set
        {
            *(int*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_valueTriedToSet)) = value;
        }
    }

    /// <summary>
    /// A bool is one byte in the native object, and bool* reads and writes exactly that byte.
    /// </summary>
    public unsafe bool m_isSetup
    {
        get
        {
            return *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_isSetup));
        }
        set
        {
            *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_isSetup)) = value;
        }
    }

    /// <summary>
    /// Same one-byte in-place access as m_isSetup. Nothing in this file ties the two flags
    /// together.
    /// </summary>
    public unsafe bool m_isFocusingPhases
    {
        get
        {
            return *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_isFocusingPhases));
        }
        set
        {
            *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_isFocusingPhases)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter returns null for a zero pointer, and the setter goes through the
    /// write barrier.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement m_interactableTooltipContainer
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_interactableTooltipContainer);
            global::System.IntPtr intPtr3 = *(global::System.IntPtr*)(void*)intPtr2;
            return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr3);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_interactableTooltipContainer);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list object rather than copying its items. Changes made through
    /// the returned list act on the same native list, and a null field yields null, not an empty
    /// list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.InputActionCallbackData> m_inputActionDelegateLookup
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_inputActionDelegateLookup);
            global::System.IntPtr intPtr3 = *(global::System.IntPtr*)(void*)intPtr2;
            return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.InputActionCallbackData>>(intPtr3);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr_m_inputActionDelegateLookup);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This backing field is exposed read-only: only the boxed copy above can be fetched, and
    /// nothing here writes the native struct.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath _ProjectedPositionsBinding_k__BackingField
    {
        get
        {
            // il2cpp_value_box copies the BindingPath struct at the field's address into a new
            // boxed object, and the wrapper is built over that box. The caller therefore gets a
            // snapshot: changing the returned value never changes the field, and there is no
            // setter to write one back.
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ProjectedPositionsBinding_k__BackingField)));
        }
    }

    /// <summary>
    /// Read-only boxed copy of the BindingPath, as with _ProjectedPositionsBinding_k__BackingField.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath _ProjectionXPositionBinding_k__BackingField
    {
        get
        {
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ProjectionXPositionBinding_k__BackingField)));
        }
    }

    /// <summary>
    /// Read-only boxed copy of the BindingPath, as with the X position binding.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath _ProjectionYPositionBinding_k__BackingField
    {
        get
        {
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ProjectionYPositionBinding_k__BackingField)));
        }
    }

    /// <summary>
    /// Read-only boxed copy of the BindingPath. Changes to the returned value do not reach the
    /// field.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath _SelectedPhaseBinding_k__BackingField
    {
        get
        {
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__SelectedPhaseBinding_k__BackingField)));
        }
    }

    /// <summary>
    /// Read-only boxed copy of the BindingPath. Changes to the returned value do not reach the
    /// field.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.BindingPath _SelectedZoneBinding_k__BackingField
    {
        get
        {
            return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__SelectedZoneBinding_k__BackingField)));
        }
    }

    /// <summary>
    /// Addressables asset reference stored as a reference field. Null reads back as null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset> _InteractableTooltipAsset_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField);
            global::System.IntPtr intPtr3 = *(global::System.IntPtr*)(void*)intPtr2;
            return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::UnityEngine.UIElements.VisualTreeAsset>>(intPtr3);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__InteractableTooltipAsset_k__BackingField);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second asset reference with the same null and write-barrier handling as
    /// _InteractableTooltipAsset_k__BackingField.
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
    /// The float is read and written in place at its offset. No range is enforced here, so any
    /// float, including negative or NaN, is stored as given.
    /// </summary>
    public unsafe float _PositionWidth_k__BackingField
    {
        get
        {
            return *(float*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__PositionWidth_k__BackingField));
        }
        set
        {
            *(float*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__PositionWidth_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same unchecked in-place float access as _PositionWidth_k__BackingField.
    /// </summary>
    public unsafe float _PositionHeight_k__BackingField
    {
        get
        {
            return *(float*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__PositionHeight_k__BackingField));
        }
        set
        {
            *(float*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__PositionHeight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference field: zero reads as null, and the setter uses the write barrier.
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
    /// ShortcutIconPlacement is read through its own pointer type, so its size must match the
    /// native field's width.
    /// </summary>
    public unsafe global::BRARARIO.Bindable.ShortcutIconPlacement _ShortcutIconPlacement_k__BackingField
    {
        get
        {
            return *(global::BRARARIO.Bindable.ShortcutIconPlacement*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField));
        }
        set
        {
            *(global::BRARARIO.Bindable.ShortcutIconPlacement*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One-byte bool written in place. Setting it changes only this byte.
    /// </summary>
    public unsafe bool _Interactable_k__BackingField
    {
        get
        {
            return *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__Interactable_k__BackingField));
        }
        set
        {
            *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__Interactable_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One-byte bool written in place. Setting it here changes the stored value only.
    /// </summary>
    public unsafe bool _RegisteredAsShortcutElement_k__BackingField
    {
        get
        {
            return *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
        }
        set
        {
            *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One-byte bool stored in place. Nothing here derives it from other fields.
    /// </summary>
    public unsafe bool _IsScopeValid_k__BackingField
    {
        get
        {
            return *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__IsScopeValid_k__BackingField));
        }
        set
        {
            *(bool*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMTacticsWithPhases.NativeFieldInfoPtr__IsScopeValid_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This timer is static, so every FMTacticsWithPhases shares it. Replacing it through the
    /// setter affects all instances at once.
    /// </summary>
    public static unsafe global::BRARARIO.Core.Metrics.Timer s_createZones
    {
        get
        {
            global::System.IntPtr nativePointer;
            // Static fields do not live in any instance, so there is no object base or offset.
            // il2cpp_field_static_get_value copies the stored pointer into the local, and zero
            // again maps to null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_createZones, &nativePointer);
            return (nativePointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.Metrics.Timer>(nativePointer);
        }
        set
        {
            // The setter passes the wrapper's native pointer straight to
            // il2cpp_field_static_set_value. A null value becomes a zero pointer, and the getter
            // then returns null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_createZones, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared static timer, read and written like s_createZones.
    /// </summary>
    public static unsafe global::BRARARIO.Core.Metrics.Timer s_createPhases
    {
        get
        {
            global::System.IntPtr nativePointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_createPhases, &nativePointer);
            return (nativePointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.Metrics.Timer>(nativePointer);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_createPhases, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared static timer, read and written like s_createZones.
    /// </summary>
    public static unsafe global::BRARARIO.Core.Metrics.Timer s_updateZones
    {
        get
        {
            global::System.IntPtr nativePointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_updateZones, &nativePointer);
            return (nativePointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.Metrics.Timer>(nativePointer);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_updateZones, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe global::BRARARIO.Core.Metrics.Timer s_updatePhases
    {
        get
        {
            global::System.IntPtr nativePointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_updatePhases, &nativePointer);
            return (nativePointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.Metrics.Timer>(nativePointer);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_updatePhases, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe global::BRARARIO.Core.Metrics.Timer s_setupZoneNavigation
    {
        get
        {
            global::System.IntPtr nativePointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_setupZoneNavigation, &nativePointer);
            return (nativePointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.Metrics.Timer>(nativePointer);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_setupZoneNavigation, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe global::BRARARIO.Core.Metrics.Timer s_setupPhaseNavigation
    {
        get
        {
            global::System.IntPtr nativePointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_setupPhaseNavigation, &nativePointer);
            return (nativePointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.Metrics.Timer>(nativePointer);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_setupPhaseNavigation, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe global::BRARARIO.Core.Metrics.Timer s_updatePhaseNavigationAndFocus
    {
        get
        {
            global::System.IntPtr nativePointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_updatePhaseNavigationAndFocus, &nativePointer);
            return (nativePointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.Metrics.Timer>(nativePointer);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_updatePhaseNavigationAndFocus, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared static timer. A null read means no timer is stored.
    /// </summary>
    public static unsafe global::BRARARIO.Core.Metrics.Timer s_removePhasesAndZones
    {
        get
        {
            global::System.IntPtr nativePointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_removePhasesAndZones, &nativePointer);
            return (nativePointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.Metrics.Timer>(nativePointer);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_removePhasesAndZones, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared static timer. A null read means no timer is stored, so callers must handle null.
    /// </summary>
    public static unsafe global::BRARARIO.Core.Metrics.Timer s_tryProcessProjectedPositions
    {
        get
        {
            global::System.IntPtr nativePointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_tryProcessProjectedPositions, &nativePointer);
            return (nativePointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.Metrics.Timer>(nativePointer);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMTacticsWithPhases.NativeFieldInfoPtr_s_tryProcessProjectedPositions, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

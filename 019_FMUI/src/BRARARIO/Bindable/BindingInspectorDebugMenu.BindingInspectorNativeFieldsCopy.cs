/*
 * Exposes the native fields of an IL2CPP BindingInspector object as managed properties, reading
 * and writing them directly in the object's unmanaged memory. Each property passes a native field
 * handle to one of four private helpers. FieldAddress adds the field's offset to the object's
 * native pointer, GetReference and SetReference handle object-typed fields, and FieldValue returns
 * a ref into memory for unmanaged value types. Reference writes go through the IL2CPP
 * garbage-collector write barrier, while value writes are plain stores through the returned ref.
 * Nothing is cached on the managed side, so every get reads the live native field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRARARIO.Bindable
{
    public sealed partial class BindingInspectorDebugMenu : FM.UI.ScriptableDebugMenu
    {
        public sealed partial class BindingInspector : VisualElement
        {
            /// <summary>
            /// Object-typed fields such as this label are read through GetReference, which yields
            /// null for an unset slot, and written through SetReference.
            /// </summary>
            public Label m_selectedDescendantsElement
            {
                get => GetReference<Label>(NativeFieldInfoPtr_m_selectedDescendantsElement);
                set => SetReference(NativeFieldInfoPtr_m_selectedDescendantsElement, value);
            }

            public Label m_selectedCallbacksElement
            {
                get => GetReference<Label>(NativeFieldInfoPtr_m_selectedCallbacksElement);
                set => SetReference(NativeFieldInfoPtr_m_selectedCallbacksElement, value);
            }

            public Label m_selectedTimestampElement
            {
                get => GetReference<Label>(NativeFieldInfoPtr_m_selectedTimestampElement);
                set => SetReference(NativeFieldInfoPtr_m_selectedTimestampElement, value);
            }

            public Button m_selectedParentElement
            {
                get => GetReference<Button>(NativeFieldInfoPtr_m_selectedParentElement);
                set => SetReference(NativeFieldInfoPtr_m_selectedParentElement, value);
            }

            public Button m_selectedAliasElement
            {
                get => GetReference<Button>(NativeFieldInfoPtr_m_selectedAliasElement);
                set => SetReference(NativeFieldInfoPtr_m_selectedAliasElement, value);
            }

            public BRARARIO.UI.VirtualisedList m_selectedContextElement
            {
                get => GetReference<BRARARIO.UI.VirtualisedList>(NativeFieldInfoPtr_m_selectedContextElement);
                set => SetReference(NativeFieldInfoPtr_m_selectedContextElement, value);
            }

            public DebugBindingElement m_selectedValueElement
            {
                get => GetReference<DebugBindingElement>(NativeFieldInfoPtr_m_selectedValueElement);
                set => SetReference(NativeFieldInfoPtr_m_selectedValueElement, value);
            }

            public HashSet<string> m_contextNames
            {
                get => GetReference<HashSet<string>>(NativeFieldInfoPtr_m_contextNames);
                set => SetReference(NativeFieldInfoPtr_m_contextNames, value);
            }

            /// <summary>
            /// The list element is an IL2CPP value tuple pairing a string with a Bindings.Key. Like
            /// the other collection fields, the list itself is stored as an object reference and
            /// goes through GetReference and SetReference.
            /// </summary>
            public List<Il2CppSystem.ValueTuple<string, Bindings.Key>> m_selectedContextRequirements
            {
                get => GetReference<List<Il2CppSystem.ValueTuple<string, Bindings.Key>>>(NativeFieldInfoPtr_m_selectedContextRequirements);
                set => SetReference(NativeFieldInfoPtr_m_selectedContextRequirements, value);
            }

            public TreeView m_tree
            {
                get => GetReference<TreeView>(NativeFieldInfoPtr_m_tree);
                set => SetReference(NativeFieldInfoPtr_m_tree, value);
            }

            public List<int> m_free
            {
                get => GetReference<List<int>>(NativeFieldInfoPtr_m_free);
                set => SetReference(NativeFieldInfoPtr_m_free, value);
            }

            public Dictionary<Bindings.Key, int> m_mapping
            {
                get => GetReference<Dictionary<Bindings.Key, int>>(NativeFieldInfoPtr_m_mapping);
                set => SetReference(NativeFieldInfoPtr_m_mapping, value);
            }

            public Bindings m_bindings
            {
                get => GetReference<Bindings>(NativeFieldInfoPtr_m_bindings);
                set => SetReference(NativeFieldInfoPtr_m_bindings, value);
            }

            /// <summary>
            /// Value-typed fields like this flag are read and written in place through FieldValue,
            /// so the setter assigns through the returned ref instead of calling SetReference.
            /// </summary>
            public bool m_picking
            {
                get => FieldValue<bool>(NativeFieldInfoPtr_m_picking);
                set => FieldValue<bool>(NativeFieldInfoPtr_m_picking) = value;
            }

            public VisualElement m_pickerVisuals
            {
                get => GetReference<VisualElement>(NativeFieldInfoPtr_m_pickerVisuals);
                set => SetReference(NativeFieldInfoPtr_m_pickerVisuals, value);
            }

            /// <summary>
            /// Color is a plain struct, so its components are copied straight out of and into the
            /// native field's bytes.
            /// </summary>
            public Color m_pickerPrimaryColour
            {
                get => FieldValue<Color>(NativeFieldInfoPtr_m_pickerPrimaryColour);
                set => FieldValue<Color>(NativeFieldInfoPtr_m_pickerPrimaryColour) = value;
            }

            public Color m_pickerSecondaryColour
            {
                get => FieldValue<Color>(NativeFieldInfoPtr_m_pickerSecondaryColour);
                set => FieldValue<Color>(NativeFieldInfoPtr_m_pickerSecondaryColour) = value;
            }

            public float m_pickerWidth
            {
                get => FieldValue<float>(NativeFieldInfoPtr_m_pickerWidth);
                set => FieldValue<float>(NativeFieldInfoPtr_m_pickerWidth) = value;
            }

            public Vector2 m_pickerPosition
            {
                get => FieldValue<Vector2>(NativeFieldInfoPtr_m_pickerPosition);
                set => FieldValue<Vector2>(NativeFieldInfoPtr_m_pickerPosition) = value;
            }

            public float m_errorShakeIntensity
            {
                get => FieldValue<float>(NativeFieldInfoPtr_m_errorShakeIntensity);
                set => FieldValue<float>(NativeFieldInfoPtr_m_errorShakeIntensity) = value;
            }

            /// <summary>
            /// Interface-typed fields are handled like any other object reference, so a zero
            /// pointer in the slot comes back as null.
            /// </summary>
            public IVisualElementScheduledItem m_rebuildTask
            {
                get => GetReference<IVisualElementScheduledItem>(NativeFieldInfoPtr_m_rebuildTask);
                set => SetReference(NativeFieldInfoPtr_m_rebuildTask, value);
            }

            public IVisualElementScheduledItem m_updateSelectionTask
            {
                get => GetReference<IVisualElementScheduledItem>(NativeFieldInfoPtr_m_updateSelectionTask);
                set => SetReference(NativeFieldInfoPtr_m_updateSelectionTask, value);
            }

            /// <summary>
            /// Adds the byte offset reported by il2cpp_field_get_offset to the object's native
            /// pointer; an object at 0x1000 with a field offset of 0x18 yields 0x1018.
            /// Il2CppObjectBaseToPtrNotNull makes a wrapper without a native object fail here
            /// instead of producing an address near zero.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Reads the pointer-sized slot at the field address and maps a zero pointer to null.
            /// Otherwise Il2CppObjectPool.Get returns a managed wrapper of type T for that native
            /// object.
            /// </summary>
            private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                nint pointer = *(nint*)FieldAddress(fieldInfo);
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            /// <summary>
            /// Repeats the address calculation instead of calling FieldAddress because the object
            /// pointer is needed again as the first argument to the write barrier. The barrier call
            /// stores the new pointer and informs the IL2CPP garbage collector of the reference,
            /// which a raw store into the slot would not. Il2CppObjectBaseToPtr is used for the
            /// value so that passing null stores a zero pointer.
            /// </summary>
            private unsafe void SetReference(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Returns a ref directly into the native field so callers can both read and assign
            /// through it. The unmanaged constraint limits it to types like bool, float, Color and
            /// Vector2, whose bytes are stored without a write barrier.
            /// </summary>
            private unsafe ref T FieldValue<T>(nint fieldInfo) where T : unmanaged
            {
                return ref *(T*)FieldAddress(fieldInfo);
            }
        }
    }
}

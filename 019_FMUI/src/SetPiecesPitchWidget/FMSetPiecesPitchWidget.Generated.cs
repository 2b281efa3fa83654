/*
 * Exposes the fields of the native FMSetPiecesPitchWidget.UxmlSerializedData object to managed
 * code through Il2CppInterop, so the widget's UXML settings can be read and written in place in
 * native memory. The static constructor runs first: it finds the native nested class, initializes
 * that class in the runtime, and looks up a field handle for each native field by name. Each
 * property then takes the native address of this wrapper, adds the byte offset the runtime reports
 * for its field handle, and reads or writes the value at that address. Float and flag fields are
 * copied as raw bytes. String fields are converted between managed and native strings, and writes
 * to them go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace FM.UI.SetPiecesPitchWidget;

public partial class FMSetPiecesPitchWidget
{
    public new sealed partial class UxmlSerializedData : global::UnityEngine.UIElements.VisualElement.UxmlSerializedData
    {
        /// <summary>
        /// Float stored inline in the native object. Neither accessor validates or clamps the
        /// value, so native code later reads exactly what is written here.
        /// </summary>
        public unsafe float DefenceZoneWidth
        {
            get
            {
                // The address is computed on every access as the start of the native object plus
                // the field's byte offset from the runtime. The offset is not cached, so each get
                // makes a lookup call. The field handle it uses is set by the static constructor,
                // which C# runs before any member of this class is used. The NotNull form of the
                // pointer call guards against a wrapper that has no native object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneWidth));
                // Reinterprets the four bytes at the computed address as a float. The native field
                // must be a 32-bit float for this read to be meaningful.
                return *(float*)ptr;
            }
            // Writes straight into native memory with no write barrier. A float holds no object
            // reference, so the collector has nothing to track.
            set
            {
                // Uses the same offset arithmetic as the getter. Any native code that reads this
                // object afterwards sees the new value.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneWidth));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Float field reached the same way as DefenceZoneWidth. The string passed to
        /// GetIl2CppField in the static constructor decides which memory is touched, not this
        /// property's name, so that string must keep the native field's exact spelling.
        /// </summary>
        public unsafe float MidfielMaskOffsetPercentage
        {
            get
            {
                // The offset lookup uses this property's own field handle. Because each float
                // property has a distinct handle, the properties never overlap in memory.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidfielMaskOffsetPercentage));
                return *(float*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidfielMaskOffsetPercentage));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Float field with its own offset, separate from MidfielMaskOffsetPercentage and
        /// DefendingMaskOffsetPercentage. Changing one of the three never alters the others.
        /// </summary>
        public unsafe float AttackingMaskOffsetPercentage
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackingMaskOffsetPercentage));
                return *(float*)ptr;
            }
            set
            {
                // No range check is applied before the raw store, so values outside whatever range
                // native code expects pass through unchanged.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackingMaskOffsetPercentage));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Float field handled the same way as the other mask offset percentages: a raw 4-byte read
        /// and write at its resolved offset.
        /// </summary>
        public unsafe float DefendingMaskOffsetPercentage
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingMaskOffsetPercentage));
                return *(float*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingMaskOffsetPercentage));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Float width value, accessed with the same unchecked reinterpretation as the other
        /// floats. Negative or NaN values are stored exactly as given.
        /// </summary>
        public unsafe float MaskWidth
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskWidth));
                return *(float*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskWidth));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Float field that is read fresh from native memory on every get. A value changed by
        /// native code shows up on the next read without any refresh call.
        /// </summary>
        public unsafe float FieldHeight
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldHeight));
                return *(float*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldHeight));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// String field. The native object holds a pointer to a separate string object rather than
        /// inline characters, which is why these accessors differ from the float ones.
        /// </summary>
        public unsafe string TargetZoneTexture
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneTexture));
                // Loads the pointer stored in the field and converts the native string it points
                // to into a managed string. The managed result is a separate object, so nothing
                // done with it changes the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The base address is fetched once and used twice: as the owning object for the
                // barrier call and as the start point for the offset. Both therefore refer to the
                // same native object.
                var basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a new native string, then stores its pointer with
                // il2cpp_gc_wbarrier_set_field rather than a plain pointer write. The barrier
                // tells the native garbage collector about the new reference held by this object;
                // a raw store would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, ((IntPtr)((byte*)basePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneTexture))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as TargetZoneTexture: reads go through Il2CppStringToManaged,
        /// and writes create a native string stored through the write barrier.
        /// </summary>
        public unsafe string BallTexture
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallTexture));
                // Dereferences the field as a pointer-sized slot holding the native string
                // reference, then converts that string to a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write is needed for the same reason as in TargetZoneTexture, because
                // this field holds a managed-heap reference in native memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, ((IntPtr)((byte*)basePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallTexture))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Flag properties use Unity's UxmlSerializedData.UxmlAttributeFlags enum and store it as a
        /// raw value at the field offset. No barrier is needed because the enum holds no reference.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerTemplate_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplate_UxmlAttributeFlags));
                // Casting the pointer to the enum type makes the read size follow the enum's
                // underlying type. The native field must have that same layout.
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplate_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags for FieldWidth. Reading or writing here touches only this enum field and nothing
        /// else in the object.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FieldWidth_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldWidth_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                // The raw enum store does no validation, so any bit pattern of the enum's
                // underlying type is written as given.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldWidth_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags for DefenceZoneTexture, reached through their own field handle and offset like
        /// every other flag property.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefenceZoneTexture_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneTexture_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneTexture_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags for FieldTexture. They are independent storage, so setting them does not affect
        /// the texture-related string fields.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FieldTexture_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldTexture_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldTexture_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags for PlayerItemName, following the same raw enum read and write pattern.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerItemName_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerItemName_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerItemName_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags for RoutineBinding, with a distinct handle resolved in the static constructor.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RoutineBinding_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoutineBinding_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoutineBinding_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags for PlayerTemplateSize. They are separate from PlayerTemplate_UxmlAttributeFlags
        /// and sit at their own offset.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerTemplateSize_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplateSize_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplateSize_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags for DeliveryZoneSize, read and written in place without conversion.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DeliveryZoneSize_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeliveryZoneSize_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeliveryZoneSize_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags for BallElementSize, handled like the other flag properties.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BallElementSize_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallElementSize_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallElementSize_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags for DefenceZoneHeight, handled like the other flag properties.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefenceZoneHeight_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneHeight_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneHeight_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags paired by name with the DefenceZoneWidth float above. The two live at different
        /// offsets, so setting the float does not change these flags, and setting the flags does
        /// not change the float.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefenceZoneWidth_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneWidth_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneWidth_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags paired with MidfielMaskOffsetPercentage. Their native field name repeats that
        /// spelling with the _UxmlAttributeFlags suffix added.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MidfielMaskOffsetPercentage_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidfielMaskOffsetPercentage_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidfielMaskOffsetPercentage_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags paired with AttackingMaskOffsetPercentage, stored apart from the float they share
        /// a name with.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AttackingMaskOffsetPercentage_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackingMaskOffsetPercentage_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackingMaskOffsetPercentage_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags paired with DefendingMaskOffsetPercentage, stored apart from that float.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefendingMaskOffsetPercentage_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingMaskOffsetPercentage_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingMaskOffsetPercentage_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags paired with MaskWidth. Writing the float and writing these flags are separate
        /// operations.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MaskWidth_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskWidth_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskWidth_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags paired with FieldHeight, at their own offset in the native object.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FieldHeight_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldHeight_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldHeight_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags paired with TargetZoneTexture. This is a plain enum field, so unlike the string it
        /// needs no barrier.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TargetZoneTexture_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneTexture_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneTexture_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Flags paired with BallTexture. This is a plain enum field with no barrier, unlike the
        /// string setter above.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BallTexture_UxmlAttributeFlags
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallTexture_UxmlAttributeFlags));
                return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallTexture_UxmlAttributeFlags));
                *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
            }
        }

        /// <summary>
        /// Field handles assigned once in the static constructor and never changed afterwards. The
        /// properties pass them to il2cpp_field_get_offset on every access. The order in which they
        /// are declared has no effect on which native field each handle refers to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackingMaskOffsetPercentage;
        private static readonly IntPtr NativeFieldInfoPtr_AttackingMaskOffsetPercentage_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_BallElementSize_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_BallTexture;
        private static readonly IntPtr NativeFieldInfoPtr_BallTexture_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneHeight_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneTexture_UxmlAttributeFlags;
        /// <summary>
        /// Handle for the float DefenceZoneWidth. It is distinct from the handle on the next line,
        /// which points at the flags field of the same base name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneWidth;
        private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneWidth_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_DefendingMaskOffsetPercentage;
        private static readonly IntPtr NativeFieldInfoPtr_DefendingMaskOffsetPercentage_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_DeliveryZoneSize_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_FieldHeight;
        private static readonly IntPtr NativeFieldInfoPtr_FieldHeight_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_FieldTexture_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_FieldWidth_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_MaskWidth;
        private static readonly IntPtr NativeFieldInfoPtr_MaskWidth_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_MidfielMaskOffsetPercentage;
        private static readonly IntPtr NativeFieldInfoPtr_MidfielMaskOffsetPercentage_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerItemName_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerTemplateSize_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerTemplate_UxmlAttributeFlags;
        private static readonly IntPtr NativeFieldInfoPtr_RoutineBinding_UxmlAttributeFlags;
        /// <summary>
        /// Handle for the string TargetZoneTexture field. Both the converting getter and the
        /// barrier setter use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetZoneTexture;
        private static readonly IntPtr NativeFieldInfoPtr_TargetZoneTexture_UxmlAttributeFlags;

        /// <summary>
        /// Performs the one-time native binding. C# runs this constructor before any static field
        /// here is read, so every property sees handles that are already assigned.
        /// </summary>
        static UxmlSerializedData()
        {
            // Finds the outer native class by assembly file, namespace and type name, then its
            // nested UxmlSerializedData type, and stores the result where Il2CppInterop looks up
            // the class for this wrapper type. This must come first, because every field lookup
            // below reads that stored pointer.
            Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.SetPiecesPitchWidget", "FMSetPiecesPitchWidget"), "UxmlSerializedData");
            // Runs the native class initialization before any field offsets are queried through
            // this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
            // Each lookup names the native field by its exact string. A string that differs from
            // the native field name, even by one letter, would not find the intended field, and
            // the matching property would then read or write the wrong memory.
            NativeFieldInfoPtr_AttackingMaskOffsetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AttackingMaskOffsetPercentage");
            NativeFieldInfoPtr_AttackingMaskOffsetPercentage_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AttackingMaskOffsetPercentage_UxmlAttributeFlags");
            NativeFieldInfoPtr_BallElementSize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BallElementSize_UxmlAttributeFlags");
            // Resolves the string-typed BallTexture field, whose handle serves both its converting
            // getter and its barrier setter.
            NativeFieldInfoPtr_BallTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BallTexture");
            NativeFieldInfoPtr_BallTexture_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BallTexture_UxmlAttributeFlags");
            NativeFieldInfoPtr_DefenceZoneHeight_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneHeight_UxmlAttributeFlags");
            NativeFieldInfoPtr_DefenceZoneTexture_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneTexture_UxmlAttributeFlags");
            // The float DefenceZoneWidth and its flags field on the next line are looked up
            // separately, so each property gets its own offset.
            NativeFieldInfoPtr_DefenceZoneWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneWidth");
            NativeFieldInfoPtr_DefenceZoneWidth_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneWidth_UxmlAttributeFlags");
            NativeFieldInfoPtr_DefendingMaskOffsetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefendingMaskOffsetPercentage");
            NativeFieldInfoPtr_DefendingMaskOffsetPercentage_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefendingMaskOffsetPercentage_UxmlAttributeFlags");
            NativeFieldInfoPtr_DeliveryZoneSize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DeliveryZoneSize_UxmlAttributeFlags");
            // Resolves the FieldHeight float. Its flags counterpart follows with the suffixed
            // name.
            NativeFieldInfoPtr_FieldHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FieldHeight");
            NativeFieldInfoPtr_FieldHeight_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FieldHeight_UxmlAttributeFlags");
            NativeFieldInfoPtr_FieldTexture_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FieldTexture_UxmlAttributeFlags");
            NativeFieldInfoPtr_FieldWidth_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FieldWidth_UxmlAttributeFlags");
            NativeFieldInfoPtr_MaskWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MaskWidth");
            NativeFieldInfoPtr_MaskWidth_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MaskWidth_UxmlAttributeFlags");
            // Passes the MidfielMaskOffsetPercentage spelling unchanged, because that string must
            // match the native field name exactly.
            NativeFieldInfoPtr_MidfielMaskOffsetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MidfielMaskOffsetPercentage");
            NativeFieldInfoPtr_MidfielMaskOffsetPercentage_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MidfielMaskOffsetPercentage_UxmlAttributeFlags");
            NativeFieldInfoPtr_PlayerItemName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PlayerItemName_UxmlAttributeFlags");
            NativeFieldInfoPtr_PlayerTemplateSize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PlayerTemplateSize_UxmlAttributeFlags");
            NativeFieldInfoPtr_PlayerTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PlayerTemplate_UxmlAttributeFlags");
            NativeFieldInfoPtr_RoutineBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RoutineBinding_UxmlAttributeFlags");
            // Resolves the TargetZoneTexture string field used by that property's getter and
            // setter.
            NativeFieldInfoPtr_TargetZoneTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TargetZoneTexture");
            // Final lookup. After it, every handle declared above has been assigned.
            NativeFieldInfoPtr_TargetZoneTexture_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TargetZoneTexture_UxmlAttributeFlags");
        }
    }
}

/*
 * Exposes a native runtime object describing one match character as ordinary C# properties,
 * covering identity, team, kit, appearance, build, role flags and printed names. The static
 * constructor runs first and finds the native class and the handle of each field by name. Every
 * property then reads or writes straight into the native object's memory at that field's offset,
 * so values are never cached on the managed side and all readers see the same live data. Numeric,
 * enum, flag and struct fields are copied as raw bytes, while the three string fields are
 * converted between managed and native strings and stored through the collector's write barrier.
 */
using Il2CppInterop.Runtime;

using System;

using FM.Graphics;

using SI.Match;

namespace FM.Match
{
    /// <summary>
    /// The wrapper holds only the address of a native object, so two wrappers built on the same
    /// address share every field value, and a write through one is seen through the other.
    /// </summary>
    public sealed class MatchCharacterSetup : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ value is a handle to the native field's metadata, filled once
        /// by the static constructor and then used by the matching property to ask for the field's
        /// byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_uniqueID;

        private static readonly nint NativeFieldInfoPtr_teamID;

        private static readonly nint NativeFieldInfoPtr_kitType;

        private static readonly nint NativeFieldInfoPtr_skinTone;

        private static readonly nint NativeFieldInfoPtr_ethnicity;

        private static readonly nint NativeFieldInfoPtr_hairColour;

        private static readonly nint NativeFieldInfoPtr_HairLength;

        private static readonly nint NativeFieldInfoPtr_heightMetres;

        private static readonly nint NativeFieldInfoPtr_weightKilograms;

        private static readonly nint NativeFieldInfoPtr_IsGoalkeeper;

        private static readonly nint NativeFieldInfoPtr_HasArmband;

        private static readonly nint NativeFieldInfoPtr_IsMale;

        private static readonly nint NativeFieldInfoPtr_IsRegen;

        private static readonly nint NativeFieldInfoPtr_IsHuman;

        private static readonly nint NativeFieldInfoPtr_AccessoryMask;

        private static readonly nint NativeFieldInfoPtr_IsSubstitute;

        private static readonly nint NativeFieldInfoPtr_EntityKind;

        private static readonly nint NativeFieldInfoPtr_kitSetup;

        private static readonly nint NativeFieldInfoPtr_shirtName;

        private static readonly nint NativeFieldInfoPtr_billboardName;

        private static readonly nint NativeFieldInfoPtr_shirtNumber;

        private static readonly nint NativeFieldInfoPtr_licensedTextureResourceID;

        private static readonly nint NativeFieldInfoPtr_isTitleHolder;

        /// <summary>
        /// Runs once before first use of the type, so any property call made before this finishes
        /// would have no field handles to work from.
        /// </summary>
        static MatchCharacterSetup()
        {
            // The class handle must be found first, because the init call and every field lookup
            // below take it as their input.
            Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchCharacterSetup");
            // Runs the native class's own static initialisation before any of its fields are
            // touched, so native static state is in place by the time a property reads an instance
            // field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr);
            // Each lookup matches the exact native field name, so a name that does not match the
            // native class spelling, case included, leaves that property without a usable handle.
            MatchCharacterSetup.NativeFieldInfoPtr_uniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "uniqueID");
            MatchCharacterSetup.NativeFieldInfoPtr_teamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "teamID");
            MatchCharacterSetup.NativeFieldInfoPtr_kitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "kitType");
            MatchCharacterSetup.NativeFieldInfoPtr_skinTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "skinTone");
            MatchCharacterSetup.NativeFieldInfoPtr_ethnicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "ethnicity");
            MatchCharacterSetup.NativeFieldInfoPtr_hairColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "hairColour");
            MatchCharacterSetup.NativeFieldInfoPtr_HairLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "HairLength");
            MatchCharacterSetup.NativeFieldInfoPtr_heightMetres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "heightMetres");
            MatchCharacterSetup.NativeFieldInfoPtr_weightKilograms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "weightKilograms");
            MatchCharacterSetup.NativeFieldInfoPtr_IsGoalkeeper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "IsGoalkeeper");
            MatchCharacterSetup.NativeFieldInfoPtr_HasArmband = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "HasArmband");
            MatchCharacterSetup.NativeFieldInfoPtr_IsMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "IsMale");
            MatchCharacterSetup.NativeFieldInfoPtr_IsRegen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "IsRegen");
            MatchCharacterSetup.NativeFieldInfoPtr_IsHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "IsHuman");
            MatchCharacterSetup.NativeFieldInfoPtr_AccessoryMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "AccessoryMask");
            MatchCharacterSetup.NativeFieldInfoPtr_IsSubstitute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "IsSubstitute");
            MatchCharacterSetup.NativeFieldInfoPtr_EntityKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "EntityKind");
            MatchCharacterSetup.NativeFieldInfoPtr_kitSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "kitSetup");
            MatchCharacterSetup.NativeFieldInfoPtr_shirtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "shirtName");
            MatchCharacterSetup.NativeFieldInfoPtr_billboardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "billboardName");
            MatchCharacterSetup.NativeFieldInfoPtr_shirtNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "shirtNumber");
            MatchCharacterSetup.NativeFieldInfoPtr_licensedTextureResourceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "licensedTextureResourceID");
            MatchCharacterSetup.NativeFieldInfoPtr_isTitleHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, "isTitleHolder");
        }

        /// <summary>
        /// Wraps an object that already exists at the given address without allocating or copying
        /// anything, so its lifetime stays with the native side that owns it.
        /// </summary>
        public MatchCharacterSetup(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of this class and wraps it, so new values can be
        /// filled in through the properties before the object is passed on.
        /// </summary>
        public MatchCharacterSetup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Like every accessor here, this adds the field's offset to the object's base address and
        /// reads or writes that many bytes in place, for example a base of 0x1000 with an offset of
        /// 0x10 gives the int at 0x1010.
        /// </summary>
        public unsafe int uniqueID
        {
            get
            {
                // The offset is requested on every access instead of being stored, so each call
                // costs a runtime lookup in addition to the memory read.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_uniqueID);
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_uniqueID);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Stored as a single signed byte, so only values from -128 to 127 fit, and wider integers
        /// must be cast down by the caller before they are set.
        /// </summary>
        public unsafe sbyte teamID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_teamID);
                return *(sbyte*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_teamID);
                *(sbyte*)ptr = value;
            }
        }

        /// <summary>
        /// The enum is read and written as raw memory, so a value outside the defined members is
        /// stored and returned unchanged, with no check.
        /// </summary>
        public unsafe GraphicsUtils.KitType kitType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_kitType);
                return *(GraphicsUtils.KitType*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_kitType);
                *(GraphicsUtils.KitType*)ptr = value;
            }
        }

        public unsafe SkinTone skinTone
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_skinTone);
                return *(SkinTone*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_skinTone);
                *(SkinTone*)ptr = value;
            }
        }

        public unsafe Ethnicity ethnicity
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_ethnicity);
                return *(Ethnicity*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_ethnicity);
                *(Ethnicity*)ptr = value;
            }
        }

        /// <summary>
        /// Color is a struct, so the getter hands back a copy, and changing a channel on that copy
        /// does nothing until the whole colour is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Color hairColour
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_hairColour);
                return *(UnityEngine.Color*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_hairColour);
                *(UnityEngine.Color*)ptr = value;
            }
        }

        /// <summary>
        /// The property and its type share one name, so inside this class the unqualified name can
        /// refer to either of them depending on context.
        /// </summary>
        public unsafe HairLength HairLength
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_HairLength);
                return *(HairLength*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_HairLength);
                *(HairLength*)ptr = value;
            }
        }

        /// <summary>
        /// A plain float written straight to memory, so any value the caller sets is stored as
        /// given, with no unit conversion or range check.
        /// </summary>
        public unsafe float heightMetres
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_heightMetres);
                return *(float*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_heightMetres);
                *(float*)ptr = value;
            }
        }

        public unsafe float weightKilograms
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_weightKilograms);
                return *(float*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_weightKilograms);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// A C# bool here is read and written as one byte at the field's offset.
        /// </summary>
        public unsafe bool IsGoalkeeper
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsGoalkeeper);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsGoalkeeper);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool HasArmband
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_HasArmband);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_HasArmband);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool IsMale
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsMale);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsMale);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool IsRegen
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsRegen);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsRegen);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool IsHuman
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsHuman);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsHuman);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// The mask packs several part flags into one value, and the setter replaces all of them at
        /// once, so to change a single flag read the mask, combine or clear that bit, and then
        /// write the whole mask back.
        /// </summary>
        public unsafe GraphicsUtils.PlayerPartFlags AccessoryMask
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_AccessoryMask);
                return *(GraphicsUtils.PlayerPartFlags*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_AccessoryMask);
                *(GraphicsUtils.PlayerPartFlags*)ptr = value;
            }
        }

        public unsafe bool IsSubstitute
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsSubstitute);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_IsSubstitute);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Read and written as a raw enum value with no validation, in the same way as the other
        /// enum properties.
        /// </summary>
        public unsafe EntityKind EntityKind
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_EntityKind);
                return *(EntityKind*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_EntityKind);
                *(EntityKind*)ptr = value;
            }
        }

        /// <summary>
        /// The whole struct is copied out on get and copied back on set, so nested fields must be
        /// changed on a local copy that is then assigned back in full.
        /// </summary>
        public unsafe PlayerKitSetup kitSetup
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_kitSetup);
                return *(PlayerKitSetup*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_kitSetup);
                *(PlayerKitSetup*)ptr = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string rather than the characters themselves, so
        /// the getter first loads that pointer and then converts the string it points at.
        /// </summary>
        public unsafe string shirtName
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_shirtName);
                // Conversion produces a new managed string on each call, so reading the name twice
                // yields two separate string objects with equal content.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            // A new native string is built from the value, and its reference is stored through the
            // collector's write barrier instead of a raw memory write, so the collector learns
            // that this object now refers to it.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Without the barrier, a collector that tracks references between objects could
                // miss the new string and reclaim it while this field still points at it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_shirtName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handled like the other string fields: read by converting the referenced native string,
        /// and written by building a native copy and storing it through the write barrier.
        /// </summary>
        public unsafe string billboardName
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_billboardName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_billboardName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain 32-bit int with no range check, so any integer, including zero and negative
        /// values, is stored exactly as given.
        /// </summary>
        public unsafe int shirtNumber
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_shirtNumber);
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_shirtNumber);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Another native string reference, read by conversion and set by building a native copy,
        /// then storing it through the write barrier.
        /// </summary>
        public unsafe string licensedTextureResourceID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_licensedTextureResourceID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting a new value replaces the stored reference, and the previous native
                // string is left for the collector once nothing else refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_licensedTextureResourceID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A one-byte bool like the other flags, read and written in place with no cached copy, so
        /// each read returns the native value current at that moment.
        /// </summary>
        public unsafe bool isTitleHolder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_isTitleHolder);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchCharacterSetup.NativeFieldInfoPtr_isTitleHolder);
                *(bool*)ptr = value;
            }
        }
    }
}

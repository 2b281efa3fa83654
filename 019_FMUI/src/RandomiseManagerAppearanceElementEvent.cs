/*
 * Wraps a native IL2CPP object of the runtime class FM.UI.RandomiseManagerAppearanceElementEvent
 * so managed code can read its six values, reset it and create new instances. The static
 * constructor resolves the native class, its six backing fields and its getter, setter, Reset and
 * constructor methods once, storing each pointer in a static readonly field that every accessor
 * later relies on. The public read-only properties call the native getters through
 * il2cpp_runtime_invoke and unbox the boxed result. The underscore-named properties instead read
 * and write the backing fields in place at their offsets in the object's memory, so no native
 * getter or setter code runs. After each native invoke, a reported native exception is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Passes itself as the type argument of EventBase. An instance either owns a freshly allocated
    /// native object (parameterless constructor) or wraps one that already exists (pointer
    /// constructor).
    /// </summary>
    public sealed class RandomiseManagerAppearanceElementEvent : BRARARIO.Core.EventBase<RandomiseManagerAppearanceElementEvent>
    {
        /// <summary>
        /// Reads the value through the native getter rather than the backing field, so any logic in
        /// that getter applies; to bypass it, use _BodyType_k__BackingField.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key BodyType
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails here for a wrapper whose native pointer is zero, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null as the argument array because the getter takes no parameters; the
                // value type comes back boxed as a native object pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyType_Public_get_Key_0, this.Pointer, null, out IntPtr exc);
                // Must run before the unbox: if the getter threw, exc is set and the returned
                // pointer cannot be used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the value inside the box;
                // dereferencing copies the Key out, so later changes to the native field do not
                // affect the returned copy.
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as BodyType, using the DestinationKey getter's
        /// method info.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key DestinationKey
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the Int32 from the native RangeFrom getter, copied out of its box.
        /// </summary>
        public unsafe Int32 RangeFrom
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 81449, RefRangeEnd = 81476, XrefRangeStart = 81449, XrefRangeEnd = 81476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same pattern as RangeFrom, but bound to the RangeToMale getter.
        /// </summary>
        public unsafe Int32 RangeToMale
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same pattern, bound to the RangeToFemale getter.
        /// </summary>
        public unsafe Int32 RangeToFemale
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 83954, RefRangeEnd = 83956, XrefRangeStart = 83954, XrefRangeEnd = 83956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Reads the Boolean through the native getter; unboxing works as it does for the Int32
        /// properties.
        /// </summary>
        public unsafe Boolean ForceUpdate
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Overrides the base Reset and forwards to the native Reset, so callers holding the
        /// EventBase type still reach the native reset logic.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes no arguments and discards any return pointer, since Reset returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates an object of the
        /// resolved class and hands it to the pointer constructor, then the native parameterless
        /// .ctor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180297, XrefRangeEnd = 180298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RandomiseManagerAppearanceElementEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr))
        {
            // Without this call the native object would exist with its fields uninitialised by
            // constructor code; it can only run once this.Pointer is set by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running native constructor code;
        /// the pointer must refer to an object of this class for the field offsets to be valid.
        /// </summary>
        public RandomiseManagerAppearanceElementEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native backing field directly in memory, bypassing the native getter and
        /// setter; writes take effect immediately on the shared native object.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _BodyType_k__BackingField
        {
            get
            {
                // The address is the object's base plus the field offset; for example, a base of
                // 0x1000 and an offset of 0x18 gives 0x1018, where the Key is read.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyType_k__BackingField);
                return *(BRARARIO.Bindable.Bindings.Key*)ptr;
            }
            set
            {
                // Computes the same address as the getter, then overwrites the Key in place.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyType_k__BackingField);
                *(BRARARIO.Bindable.Bindings.Key*)ptr = value;
            }
        }

        /// <summary>
        /// Direct field access for DestinationKey, using the same base-plus-offset addressing.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _DestinationKey_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField);
                return *(BRARARIO.Bindable.Bindings.Key*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField);
                *(BRARARIO.Bindable.Bindings.Key*)ptr = value;
            }
        }

        /// <summary>
        /// Reads or writes the four bytes of the RangeFrom Int32 at base plus field offset.
        /// </summary>
        public unsafe Int32 _RangeFrom_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField);
                return *(Int32*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeFrom_k__BackingField);
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for RangeToMale; no native getter or setter code runs.
        /// </summary>
        public unsafe Int32 _RangeToMale_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToMale_k__BackingField);
                return *(Int32*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToMale_k__BackingField);
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for RangeToFemale.
        /// </summary>
        public unsafe Int32 _RangeToFemale_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToFemale_k__BackingField);
                return *(Int32*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RangeToFemale_k__BackingField);
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Direct field access for ForceUpdate; a C# bool occupies one byte, so one byte is read or
        /// written at the field address.
        /// </summary>
        public unsafe Boolean _ForceUpdate_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField);
                // Any nonzero byte stored natively reads back as true here.
                return *(Boolean*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField);
                *(Boolean*)ptr = value;
            }
        }

        /// <summary>
        /// Field-info pointers stay zero until the static constructor fills them; the runtime runs
        /// it before the first instance is created or any static member is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BodyType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DestinationKey_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RangeFrom_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RangeToMale_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RangeToFemale_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ForceUpdate_k__BackingField;

        /// <summary>
        /// Method-info pointers are passed to il2cpp_runtime_invoke by the property getters, Reset
        /// and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BodyType_Public_get_Key_0;

        /// <summary>
        /// Setter method infos are resolved alongside the getters; the public properties themselves
        /// expose only getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RangeToMale_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RangeToFemale_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;

        /// <summary>
        /// Method info of the native protected virtual Reset, which the public override invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be stored first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static RandomiseManagerAppearanceElementEvent()
        {
            // Looks up the class by assembly, namespace and name; the lookups that follow depend
            // on this one resolving.
            Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RandomiseManagerAppearanceElementEvent");
            // Runs the native class's static initialisation before fields or methods are used, so
            // native static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names in the native class,
            // exactly as written including the angle brackets.
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeFieldInfoPtr__BodyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<BodyType>k__BackingField");
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeFieldInfoPtr__RangeFrom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<RangeFrom>k__BackingField");
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeFieldInfoPtr__RangeToMale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<RangeToMale>k__BackingField");
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeFieldInfoPtr__RangeToFemale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<RangeToFemale>k__BackingField");
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded FM.UI.dll; a mismatch binds a different method or none.
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_get_BodyType_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676717);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_set_BodyType_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676718);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676719);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676720);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_get_RangeFrom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676721);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_set_RangeFrom_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676722);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_get_RangeToMale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676723);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_set_RangeToMale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676724);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_get_RangeToFemale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676725);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_set_RangeToFemale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676726);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676727);
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676728);
            // Resolves the native Reset that the managed override forwards to.
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676729);
            // Resolves the native parameterless constructor run by the managed parameterless
            // constructor after allocation.
            FM.UI.RandomiseManagerAppearanceElementEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RandomiseManagerAppearanceElementEvent>.NativeClassPtr, 100676730);
        }
    }
}

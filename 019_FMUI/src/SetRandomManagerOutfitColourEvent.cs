/*
 * Wraps a native IL2CPP object that carries four Key-typed values (IsOutfit and three colour
 * slots), so managed code can read them, reset the object and create new instances. The static
 * constructor resolves the native class once and caches handles to its four fields and its
 * methods; every member below depends on those handles. The public properties call the native
 * getters through il2cpp_runtime_invoke and copy out the unboxed result. The underscore-named
 * properties skip the native getters and read or write the raw field memory at the offset reported
 * by the runtime.
 */
using System;
using UnityEngine;
using BRARARIO.Core;
using SI.Services;

using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace FM.UI
{
    /// <summary>
    /// Passes itself as the type argument to its base class, so the base is specialised for this
    /// event type.
    /// </summary>
    public class SetRandomManagerOutfitColourEvent : BRARARIO.Core.EventBase<SetRandomManagerOutfitColourEvent>
    {
        /// <summary>
        /// Opaque runtime handles, filled once in the static constructor and read-only afterwards;
        /// field handles give memory offsets and method handles are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsOutfit_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PrimaryColour_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SecondaryColour_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TertiaryColour_k__BackingField;
        /// <summary>
        /// Method handles come in getter/setter pairs per property, followed by Reset and the
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_IsOutfit_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_PrimaryColour_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_PrimaryColour_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_SecondaryColour_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_SecondaryColour_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_TertiaryColour_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_TertiaryColour_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static SetRandomManagerOutfitColourEvent()
        {
            // Finds the native class by assembly, namespace and type name; every later lookup
            // takes this pointer, so it must be resolved first.
            Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomManagerOutfitColourEvent");
            // Runs the native class initialiser before any field offset is read or any method is
            // invoked on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr);
            // The field names are the exact backing-field names of the native auto-properties; a
            // name that does not match leaves that handle unusable.
            NativeFieldInfoPtr__IsOutfit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, "<IsOutfit>k__BackingField");
            NativeFieldInfoPtr__PrimaryColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, "<PrimaryColour>k__BackingField");
            NativeFieldInfoPtr__SecondaryColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, "<SecondaryColour>k__BackingField");
            NativeFieldInfoPtr__TertiaryColour_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, "<TertiaryColour>k__BackingField");
            // Methods are bound by metadata token rather than by name; the tokens run
            // consecutively in the same order as the fields above, and each must match its member
            // or the wrong native method is called.
            NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676912);
            NativeMethodInfoPtr_set_IsOutfit_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676913);
            NativeMethodInfoPtr_get_PrimaryColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676914);
            NativeMethodInfoPtr_set_PrimaryColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676915);
            NativeMethodInfoPtr_get_SecondaryColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676916);
            NativeMethodInfoPtr_set_SecondaryColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676917);
            NativeMethodInfoPtr_get_TertiaryColour_Public_get_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676918);
            NativeMethodInfoPtr_set_TertiaryColour_Public_set_Void_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676919);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676920);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr, 100676921);
        }

        /// <summary>
        /// Value-type result: the native getter returns it boxed, and the getter below copies it
        /// out.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key IsOutfit
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded; the call only makes the getter fail early if this wrapper has
                // no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
                // Turns any native exception into a managed throw; it must run before the unbox,
                // because val is not a usable boxed value when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer into the boxed object, and dereferencing copies the
                // Key, so the caller holds a snapshot rather than a live view of the field.
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Same invoke-check-unbox sequence as IsOutfit, against the primary colour getter handle.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key PrimaryColour
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryColour_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Same invoke-check-unbox sequence, against the secondary colour getter handle.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key SecondaryColour
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryColour_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Same invoke-check-unbox sequence, against the tertiary colour getter handle.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key TertiaryColour
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TertiaryColour_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The method is looked up on the object's actual runtime class, so an override in a
            // native subclass runs instead of this class's own Reset.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181608, XrefRangeEnd = 181609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetRandomManagerOutfitColourEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRandomManagerOutfitColourEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Runs the native constructor on the new object; without this step the object would
            // stay at its allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it for the allocated object.
        /// </summary>
        public SetRandomManagerOutfitColourEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the offset is looked up from the cached handle on every get and
        /// set, then added to the object's base address.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _IsOutfit_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfit_k__BackingField));
                // Reads the value straight from native memory, so no native getter logic runs.
                return *(BRARARIO.Bindable.Bindings.Key*)ptr;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw offset access as _IsOutfit_k__BackingField, for the primary colour field.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _PrimaryColour_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryColour_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*)ptr;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryColour_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw offset access, for the secondary colour field.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _SecondaryColour_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryColour_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*)ptr;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryColour_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw offset access, for the tertiary colour field; like the others, it reads and
        /// writes the field in place rather than working on a copy.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _TertiaryColour_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TertiaryColour_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*)ptr;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TertiaryColour_k__BackingField)) = value;
            }
        }
    }
}

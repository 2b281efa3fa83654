/*
 * Wraps a native IL2CPP object of class FM.UI.OpenEditManagerCardEvent so managed code can read
 * its data, reset it and create new instances. The static constructor resolves the native class,
 * field and method handles once, and every other member relies on those handles. Property getters,
 * the SessionReference setter, Reset and the parameterless constructor all go through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field accessors instead read
 * and write the object's memory directly at field offsets, bypassing the native accessor methods.
 * Key values are copied out as value types, and AddUserEditSessionReference values are mapped
 * between native pointers and pooled managed wrappers, with a zero pointer read as null.
 */
using System;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Services;
using BRARARIO.VisualScripting;

namespace FM.UI
{
    /// <summary>
    /// Instances hold no managed state of their own: every property reads or writes the native
    /// object whose pointer is handed to the EventBase constructor.
    /// </summary>
    public class OpenEditManagerCardEvent : EventBase<OpenEditManagerCardEvent>
    {
        /// <summary>
        /// The class pointer has to be stored first, because every field and method lookup below is
        /// made against it.
        /// </summary>
        static OpenEditManagerCardEvent()
        {
            Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenEditManagerCardEvent");
            // Runs the native class initializer so the class is ready before any field offset or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr);
            // Fields are found by their exact native names, which are the auto-property backing
            // fields read and written by the underscore-prefixed accessors further down.
            OpenEditManagerCardEvent.NativeFieldInfoPtr__ManagerPersona_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, "<ManagerPersona>k__BackingField");
            OpenEditManagerCardEvent.NativeFieldInfoPtr__ManagerCharacterSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, "<ManagerCharacterSettings>k__BackingField");
            OpenEditManagerCardEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, "<IsQuickStart>k__BackingField");
            OpenEditManagerCardEvent.NativeFieldInfoPtr__IsOnlyEdit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, "<IsOnlyEdit>k__BackingField");
            OpenEditManagerCardEvent.NativeFieldInfoPtr__SessionReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, "<SessionReference>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these handles only
            // point at the right methods if the tokens match the loaded FM.UI assembly.
            OpenEditManagerCardEvent.NativeMethodInfoPtr_get_ManagerPersona_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677644);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_set_ManagerPersona_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677645);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_get_ManagerCharacterSettings_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677646);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_set_ManagerCharacterSettings_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677647);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_get_IsQuickStart_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677648);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677649);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677650);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_set_IsOnlyEdit_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677651);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677652);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677653);
            OpenEditManagerCardEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677654);
            OpenEditManagerCardEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr, 100677655);
        }

        public unsafe Key ManagerPersona
        {
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
            {
                // Called only for its check that this wrapper has a native object behind it,
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // No arguments are passed, so the argument array is null; num receives a native
                // exception pointer, which is zero when the call succeeded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenEditManagerCardEvent.NativeMethodInfoPtr_get_ManagerPersona_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and the Key is copied out of it, leaving the caller with its own copy.
                return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as ManagerPersona, calling the native
        /// ManagerCharacterSettings getter.
        /// </summary>
        public unsafe Key ManagerCharacterSettings
        {
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenEditManagerCardEvent.NativeMethodInfoPtr_get_ManagerCharacterSettings_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same path again, calling the native IsQuickStart getter, whose result comes back as a
        /// Key.
        /// </summary>
        public unsafe Key IsQuickStart
        {
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenEditManagerCardEvent.NativeMethodInfoPtr_get_IsQuickStart_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same path, calling the native IsOnlyEdit getter and copying out the Key it returns.
        /// </summary>
        public unsafe Key IsOnlyEdit
        {
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 217, RefRangeEnd = 221, XrefRangeStart = 217, XrefRangeEnd = 221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenEditManagerCardEvent.NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe AddUserEditSessionReference SessionReference
        {
            [CallerCount(187)]
			[CachedScanResults(RefRangeStart = 221, RefRangeEnd = 408, XrefRangeStart = 221, XrefRangeEnd = 408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter returns a reference type, so the result is a plain object pointer
                // rather than a box to unpack.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenEditManagerCardEvent.NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer becomes null; any other pointer is handed to the object pool,
                // which supplies the managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddUserEditSessionReference>(intPtr);
            }
            [CallerCount(885)]
			[CachedScanResults(RefRangeStart = 183949, RefRangeEnd = 184834, XrefRangeStart = 183948, XrefRangeEnd = 183949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One argument slot is allocated on the stack for the value; Il2CppObjectBaseToPtr
                // is used rather than the NotNull form, so a null value is passed through as a
                // zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter does the store itself, so any bookkeeping it performs runs,
                // unlike a write through _SessionReference_k__BackingField.
                IL2CPP.il2cpp_runtime_invoke(OpenEditManagerCardEvent.NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184834, XrefRangeEnd = 184835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The method is looked up on the object's runtime class first, so a native override of
            // Reset in a subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenEditManagerCardEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184835, XrefRangeEnd = 184836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe OpenEditManagerCardEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenEditManagerCardEvent>.NativeClassPtr))
        {
            // il2cpp_object_new in the base call only allocates the object; this invoke then runs
            // the native constructor body on it, and a constructor exception is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(OpenEditManagerCardEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers
        /// that already refer to a built instance.
        /// </summary>
        public OpenEditManagerCardEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Key _ManagerPersona_k__BackingField
        {
            get
            {
                // Reads the Key straight from the object's memory at the field's offset, skipping
                // the native getter; the write in the setter is a plain store, which works because
                // Key is stored inline as a value type.
                return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__ManagerPersona_k__BackingField));
            }
            set
            {
                *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__ManagerPersona_k__BackingField)) = value;
            }
        }

        public unsafe Key _ManagerCharacterSettings_k__BackingField
        {
            get
            {
                // Direct offset read of the ManagerCharacterSettings backing field, the same raw
                // access as _ManagerPersona_k__BackingField.
                return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__ManagerCharacterSettings_k__BackingField));
            }
            set
            {
                *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__ManagerCharacterSettings_k__BackingField)) = value;
            }
        }

        public unsafe Key _IsQuickStart_k__BackingField
        {
            get
            {
                // Direct offset read of the IsQuickStart backing field; the setter below stores a
                // Key at the same offset.
                return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField));
            }
            set
            {
                *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField)) = value;
            }
        }

        public unsafe Key _IsOnlyEdit_k__BackingField
        {
            get
            {
                // Direct offset read of the IsOnlyEdit backing field, with no native method
                // involved.
                return *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__IsOnlyEdit_k__BackingField));
            }
            set
            {
                *(Key*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__IsOnlyEdit_k__BackingField)) = value;
            }
        }

        public unsafe AddUserEditSessionReference _SessionReference_k__BackingField
        {
            get
            {
                // This field holds an object reference, so the memory at the offset is read as a
                // pointer and not as inline data.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__SessionReference_k__BackingField));
                // As in SessionReference, a zero pointer becomes null and any other pointer is
                // wrapped through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddUserEditSessionReference>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write so the garbage collector records the new reference held by this object; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenEditManagerCardEvent.NativeFieldInfoPtr__SessionReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field handles are set once in the static constructor and passed to
        /// il2cpp_field_get_offset on every backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ManagerPersona_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ManagerCharacterSettings_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsQuickStart_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsOnlyEdit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SessionReference_k__BackingField;

        /// <summary>
        /// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by
        /// the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ManagerPersona_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ManagerPersona_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ManagerCharacterSettings_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ManagerCharacterSettings_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsQuickStart_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsOnlyEdit_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0;

        /// <summary>
        /// Reset's handle is not invoked directly: it is first resolved against the object's
        /// runtime class to reach any override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native IL2CPP event object from the FM.UI assembly so that managed code can read and
 * write its piece name, colour index and outfit flag. The static constructor must run first. It
 * looks up the native class and initialises it, then resolves field handles by name and method
 * handles by metadata token into the static fields that every member reads. Property accessors
 * call the native getters and setters through il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field properties skip the native methods and read or write object memory
 * at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    /// <summary>
    /// Derives from BRARARIO.Core.EventBase, parameterised with itself. Each instance is only a
    /// handle to a native object, made either by the parameterless constructor or from an existing
    /// pointer.
    /// </summary>
    public class SetManagerOutfitColourEvent : BRARARIO.Core.EventBase<SetManagerOutfitColourEvent>
    {
        /// <summary>
        /// Native field handles set by the static constructor. The field offset is looked up again
        /// from the handle on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PieceName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PieceColourIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsOutfit_k__BackingField;
        /// <summary>
        /// Native method handles set by the static constructor. Each wrapper below passes one of
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PieceName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_PieceName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PieceColourIndex_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_PieceColourIndex_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0;
        private static readonly nint NativeMethodInfoPtr_set_IsOutfit_Public_set_Void_Key_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe string PieceName
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no native pointer. The result is discarded because
                // the invoke below converts the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A null argument array is passed because the native getter takes no parameters.
                System.IntPtr* exc = (System.IntPtr*)(void*)null;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PieceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                // If the native call reported an exception through intPtr, it is raised here as a
                // managed exception before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a pointer to a native string, which is converted to a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers, so the single slot
                // holds the native string made from value.
                System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PieceName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any exception thrown by the native setter is rethrown here. Otherwise the setter
                // returns nothing to check.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public unsafe global::BRARARIO.Bindable.Bindings.Key PieceColourIndex
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* exc = (System.IntPtr*)(void*)null;
                // The native getter returns a value type, which comes back boxed as an object
                // pointer rather than as raw data.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PieceColourIndex_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and copies the value out by dereferencing its data pointer.
                return *(BRARARIO.Bindable.Bindings.Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        public unsafe global::BRARARIO.Bindable.Bindings.Key IsOutfit
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* exc = (System.IntPtr*)(void*)null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unbox-and-copy as PieceColourIndex, applied to the boxed value from the
                // IsOutfit getter.
                return *(BRARARIO.Bindable.Bindings.Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181581, XrefRangeEnd = 181582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* exc = (System.IntPtr*)(void*)null;
            // Resolves the override for this object's actual native class through
            // il2cpp_object_get_virtual_method, so a subclass's Reset runs instead of this
            // class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181582, XrefRangeEnd = 181583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetManagerOutfitColourEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This invoke then runs the native constructor on it, which the
            // allocation alone does not do.
            System.IntPtr intPtr;
            System.IntPtr* exc = (System.IntPtr*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static SetManagerOutfitColourEvent()
        {
            // Must come before every other step, because each later lookup takes the native class
            // pointer stored here.
            Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerOutfitColourEvent");
            // Runs the native class's static initialisation before any field or method of this
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr);
            // Backing fields are found by their runtime names, which include the angle-bracket
            // form used for auto-property storage.
            NativeFieldInfoPtr__PieceName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, "<PieceName>k__BackingField");
            NativeFieldInfoPtr__PieceColourIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, "<PieceColourIndex>k__BackingField");
            NativeFieldInfoPtr__IsOutfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, "<IsOutfit>k__BackingField");
            // Methods are found by metadata token rather than by name. This keeps the pairs of
            // getters and setters apart without matching on signatures.
            NativeMethodInfoPtr_get_PieceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100676898);
            NativeMethodInfoPtr_set_PieceName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100676899);
            NativeMethodInfoPtr_get_PieceColourIndex_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100676900);
            NativeMethodInfoPtr_set_PieceColourIndex_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100676901);
            NativeMethodInfoPtr_get_IsOutfit_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100676902);
            NativeMethodInfoPtr_set_IsOutfit_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100676903);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100676904);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerOutfitColourEvent>.NativeClassPtr, 100676905);
        }
        /// <summary>
        /// Wraps an existing native object and does not run the native constructor. The caller must
        /// pass a valid pointer to an instance of this native class.
        /// </summary>
        public SetManagerOutfitColourEvent(System.IntPtr pointer)
            : base(pointer)
        {
        }
        public unsafe string _PieceName_k__BackingField
        {
            get
            {
                // Adds the field's runtime offset to the object's address. The field holds a
                // pointer to a native string, and that pointer is read and converted.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieceName_k__BackingField));
                // Reading memory directly bypasses the native getter, so any logic inside that
                // getter does not run.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // native garbage collector records the new string reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieceName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe global::BRARARIO.Bindable.Bindings.Key _PieceColourIndex_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieceColourIndex_k__BackingField));
                // The value is stored inline in the object, so it is read straight from memory
                // with no boxing, unlike the PieceColourIndex property.
                return *(BRARARIO.Bindable.Bindings.Key*)(void*)intPtr;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieceColourIndex_k__BackingField)) = value;
            }
        }
        public unsafe global::BRARARIO.Bindable.Bindings.Key _IsOutfit_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfit_k__BackingField));
                // Same inline read as the colour index field, taken at the IsOutfit field's own
                // offset.
                return *(BRARARIO.Bindable.Bindings.Key*)(void*)intPtr;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutfit_k__BackingField)) = value;
            }
        }
    }
}

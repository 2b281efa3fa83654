/*
 * Gives managed code a handle to a native IL2CPP ScriptableObject from FM.Graphics.dll that stores
 * an array of shape-setting containers. The static constructor resolves the native class once and
 * caches the field and method handles. Every member then works on the native object pointer behind
 * this instance. Presets is read and written directly at the field's memory offset. The
 * constructor and both enumerator methods invoke native code and rethrow any native exception as a
 * managed one.
 */
namespace FM.Graphics.CharacterBuilder.AssetRegistry
{
    using global::System;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::UnityEngine;

    public sealed class ShapeRegistry : ScriptableObject
    {
        /// <summary>
        /// Handle used on every Presets access to look up the field's offset; it is set once by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Presets;

        private static readonly IntPtr NativeMethodInfoPtr_GetPresets_Public_Boolean_Int32_byref_Il2CppReferenceArray_1_ShapeSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_ShapeSettingsEnum_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Registering the class pointer first is required, because both the handle lookups and the
        /// allocating constructor read it from Il2CppClassPointerStore.
        /// </summary>
        static ShapeRegistry()
        {
            Il2CppClassPointerStore<ShapeRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "ShapeRegistry");
            IntPtr classPtr = Il2CppClassPointerStore<ShapeRegistry>.NativeClassPtr;
            // Runs the native class initialization before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Presets = IL2CPP.GetIl2CppField(classPtr, "Presets");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_GetPresets_Public_Boolean_Int32_byref_Il2CppReferenceArray_1_ShapeSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665267);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665268);
            NativeMethodInfoPtr_GetEnumerator_Public_ShapeSettingsEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665269);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665270);
        }

        [CallerCount(50), CachedScanResults(RefRangeStart = 2279, RefRangeEnd = 2329, XrefRangeStart = 2279, XrefRangeEnd = 2329)]
        public unsafe ShapeRegistry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeRegistry>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains into it.
        /// </summary>
        public ShapeRegistry(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<ShapeSettingsContainer> Presets
        {
            get
            {
                // The field address is the native object's base plus the field offset.
                // Dereferencing it yields the stored array pointer, and a zero pointer maps to
                // null instead of a wrapper.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Presets);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShapeSettingsContainer>>(valuePtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the native garbage collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Presets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 705029, RefRangeEnd = 705030, XrefRangeStart = 705026, XrefRangeEnd = 705029)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native explicit IEnumerable.GetEnumerator with no arguments. A zero
            // result becomes null; otherwise the pooled wrapper for that pointer is returned.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 705029, RefRangeEnd = 705030, XrefRangeStart = 705029, XrefRangeEnd = 705030)]
        public unsafe ShapeSettingsEnum GetEnumerator()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same invoke pattern as above, but yields the typed ShapeSettingsEnum.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_ShapeSettingsEnum_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShapeSettingsEnum>(ret);
        }
    }
}

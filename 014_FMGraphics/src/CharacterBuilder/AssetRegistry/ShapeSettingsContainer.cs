/*
 * Wraps a serializable native IL2CPP object from FM.Graphics.dll that holds one array of
 * ShapeSettings; these objects are the elements of ShapeRegistry.Presets. The static constructor
 * caches the class pointer, the Settings field handle and the constructor handle. Settings then
 * reads and writes the field directly in native memory. The parameterless constructor allocates
 * and initializes a new native instance.
 */
namespace FM.Graphics.CharacterBuilder.AssetRegistry
{
    using global::System;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;
    using Object = global::Il2CppSystem.Object;

    [Serializable]
    public class ShapeSettingsContainer : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Settings;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShapeSettingsContainer()
        {
            Il2CppClassPointerStore<ShapeSettingsContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder.AssetRegistry", "ShapeSettingsContainer");
            IntPtr classPtr = Il2CppClassPointerStore<ShapeSettingsContainer>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(classPtr, "Settings");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665266);
        }

        /// <summary>
        /// The getter returns null when the native field holds zero. The setter writes through the
        /// GC write barrier so the collector sees the stored array.
        /// </summary>
        public unsafe Il2CppReferenceArray<ShapeSettings> Settings
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShapeSettings>>(valuePtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(390), CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370)]
        public unsafe ShapeSettingsContainer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeSettingsContainer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native pointer as it is, without invoking the native constructor.
        /// </summary>
        public ShapeSettingsContainer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Lets managed code drive a native IL2CPP object of the runtime class
 * FM.Game.DefaultConfigurationProvider by calling its methods and reading its fields. The static
 * constructor resolves the native class, two field handles and seven method handles once. Each
 * wrapped method then packs its arguments into a native pointer array, invokes the resolved method
 * against this object's native pointer through il2cpp_runtime_invoke, and rethrows any native
 * exception. The two properties read and write the native fields directly, through a static-field
 * API or at an offset taken from the field handle, so every member relies on that static setup
 * having run first.
 */
using System;
using FM.Graphics;
using BRARARIO.Core.Configuration;

namespace FM.Game
{
    public sealed class DefaultConfigurationProvider : BaseConfigurationProvider
    {
        /// <summary>
        /// Runs once, before any member of this type is used, and fills the readonly handles at the
        /// bottom of the class that every method and property reads.
        /// </summary>
        static DefaultConfigurationProvider() {
            // The class pointer goes into the shared per-type store first, because the native
            // class init, both field lookups, all method lookups and the string constructor's
            // allocation read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "DefaultConfigurationProvider");
            // Runs the native class's static initialization so that DefaultConfigName holds its
            // initialized value before the getter first reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr);
            // Field handles are found by name; their byte offsets are fetched again on each
            // instance property access rather than cached.
            DefaultConfigurationProvider.NativeFieldInfoPtr_DefaultConfigName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr, "DefaultConfigName");
            DefaultConfigurationProvider.NativeFieldInfoPtr_m_urpQualityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr, "m_urpQualityManager");
            // Method handles are found by numeric metadata token, and each handle is reused for
            // every later call of its method.
            DefaultConfigurationProvider.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr, 100663456);
            DefaultConfigurationProvider.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr, 100663457);
            DefaultConfigurationProvider.NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr, 100663458);
            DefaultConfigurationProvider.NativeMethodInfoPtr_PostLoadConfiguration_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr, 100663459);
            DefaultConfigurationProvider.NativeMethodInfoPtr_UpdateQualitySettingsDependentConfigurations_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr, 100663460);
            DefaultConfigurationProvider.NativeMethodInfoPtr_OnQualitySettingsChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr, 100663461);
            DefaultConfigurationProvider.NativeMethodInfoPtr_UpdateConfig_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr, 100663462);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 935679, RefRangeEnd = 935680, XrefRangeStart = 935677, XrefRangeEnd = 935679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultConfigurationProvider(string providerName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Game.DefaultConfigurationProvider>.NativeClassPtr)) {
            IntPtr ptr;
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads arguments by
            // position, so slot order must match the native parameter order.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(providerName);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultConfigurationProvider.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            // Converts a non-zero exception pointer returned by the invoke into a thrown managed
            // exception; a zero pointer means the call completed normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935680, XrefRangeEnd = 935689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultConfigurationProvider.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935689, XrefRangeEnd = 935700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TriggerLoadingProcess(BaseConfigurationProvider.LoadComplete callback) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultConfigurationProvider.NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935700, XrefRangeEnd = 935701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PostLoadConfiguration() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultConfigurationProvider.NativeMethodInfoPtr_PostLoadConfiguration_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 935807, RefRangeEnd = 935809, XrefRangeStart = 935701, XrefRangeEnd = 935807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateQualitySettingsDependentConfigurations() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultConfigurationProvider.NativeMethodInfoPtr_UpdateQualitySettingsDependentConfigurations_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935809, XrefRangeEnd = 935814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQualitySettingsChanged() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultConfigurationProvider.NativeMethodInfoPtr_OnQualitySettingsChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935814, XrefRangeEnd = 935818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateConfig() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** ptr2 = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DefaultConfigurationProvider.NativeMethodInfoPtr_UpdateConfig_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything; the
        /// string constructor chains here right after allocating.
        /// </summary>
        public DefaultConfigurationProvider(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Static native string shared by every instance; each get builds a new managed string from
        /// the native one, and each set allocates a new native string from value.
        /// </summary>
        public static unsafe string DefaultConfigName {
            get {
                IntPtr intPtr;
                // Static fields have no owning object, so the value is copied out into intPtr
                // through the field handle instead of read at an offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DefaultConfigurationProvider.NativeFieldInfoPtr_DefaultConfigName, &intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DefaultConfigurationProvider.NativeFieldInfoPtr_DefaultConfigName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe IURPQualityManager m_urpQualityManager {
            get {
                // Reads the raw reference stored at the field's byte offset from this object's
                // native base address.
                IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DefaultConfigurationProvider.NativeFieldInfoPtr_m_urpQualityManager));
                // A zero pointer becomes null; any other pointer is resolved to a managed wrapper
                // through the object pool.
                return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IURPQualityManager>(ptr) : null;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw memory write, so the
                // native collector registers the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DefaultConfigurationProvider.NativeFieldInfoPtr_m_urpQualityManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle filled in the static constructor; the DefaultConfigName accessors use it
        /// for every static read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultConfigName;

        /// <summary>
        /// Field handle whose offset locates m_urpQualityManager inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_urpQualityManager;

        /// <summary>
        /// Method handles, one for each wrapped method, each passed as the first argument to
        /// il2cpp_runtime_invoke in its matching method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerLoadingProcess_Public_Virtual_Void_LoadComplete_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostLoadConfiguration_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateQualitySettingsDependentConfigurations_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQualitySettingsChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateConfig_Private_Void_0;
    }
}

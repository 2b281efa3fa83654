/*
 * Exposes a native MatchBootstrap Unity component and the state machine behind its Start iterator
 * to managed code, forwarding every call and field access into the IL2CPP runtime. Each class's
 * static constructor first resolves the native class pointer, then field handles by name and
 * method handles by metadata token, and every later member reads these cached handles. Methods go
 * through il2cpp_runtime_invoke with no arguments, rethrow any native exception, and wrap a
 * returned object pointer in a pooled managed wrapper or give null for a zero pointer. Field
 * properties read and write the native object's memory at the offset the runtime reports, using a
 * GC write barrier when storing object references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Bindings;
using SI.Match;
using System;
using UnityEngine.AddressableAssets;
namespace FM.Match
{
    /// <summary>
    /// Managed wrapper that holds only a pointer to the native object; all field state lives in
    /// native memory, so two wrappers of one pointer see the same values.
    /// </summary>
    public class MatchBootstrap : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor and only read
        /// afterwards by the members below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DefaultPkmPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_handle;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_entityCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_referenceKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_gameModules;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_controller;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_configurationGroups;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pkm;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_enableAnimations;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMatchHandleReceived_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEntityCountReceived_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupConfigFromPkm_Protected_Virtual_New_PluginMatchSetupConfig_byref_GCHandle_byref_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitialiseController_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__9_0_Private_Boolean_0;

        static MatchBootstrap()
        {
            // Resolves the class by assembly file, namespace and type name; every later lookup in
            // this constructor uses this pointer, so it has to come first.
            Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchBootstrap");
            // Runs the native class's static initialisation before any static field, such as
            // DefaultPkmPath, is read through the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native
            // declarations exactly.
            NativeFieldInfoPtr_DefaultPkmPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "DefaultPkmPath");
            NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "m_handle");
            NativeFieldInfoPtr_m_entityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "m_entityCount");
            NativeFieldInfoPtr_m_referenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "m_referenceKey");
            NativeFieldInfoPtr_m_gameModules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "m_gameModules");
            NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "m_controller");
            NativeFieldInfoPtr_m_configurationGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "m_configurationGroups");
            NativeFieldInfoPtr_m_pkm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "m_pkm");
            NativeFieldInfoPtr_m_enableAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "m_enableAnimations");
            // Methods are found by metadata token rather than by name, so each number must belong
            // to this class in the loaded assembly.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_OnMatchHandleReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_OnEntityCountReceived_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_SetupConfigFromPkm_Protected_Virtual_New_PluginMatchSetupConfig_byref_GCHandle_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_InitialiseController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr__Start_b__9_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, 100663931);
        }

        /// <summary>
        /// Invokes the native Start and returns its enumerator; the iterator body advances only as
        /// MoveNext is called on the result, so calling this from managed code only creates an
        /// enumerator and schedules nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712927, XrefRangeEnd = 712930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array matches the parameterless signature, and ___exception
            // receives a native exception pointer instead of the call throwing directly.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchBootstrap.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // Has to run before the result is touched, because after a native exception the
            // returned pointer carries no result.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer maps to null; any other pointer is turned into a wrapper by the
            // object pool.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDestroy; a native exception is rethrown as a managed one once
        /// the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712930, XrefRangeEnd = 712944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(MatchBootstrap.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Calls the native InitialiseController on this object; it takes and returns nothing, so
        /// any effect shows only in the native object's state.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 713009, RefRangeEnd = 713011, XrefRangeStart = 713002, XrefRangeEnd = 713009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitialiseController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(MatchBootstrap.NativeMethodInfoPtr_InitialiseController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands it to the pointer constructor, then
        /// runs the native parameterless constructor on it; the allocation has to come first
        /// because the invoke needs this object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713011, XrefRangeEnd = 713012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchBootstrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr))
        {
            // Runs after the base constructor chain has stored the new pointer, so the native
            // constructor targets the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(MatchBootstrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Invokes the native _Start_b__9_0 on this object and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713012, XrefRangeEnd = 713013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean _Start_b__9_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchBootstrap.NativeMethodInfoPtr__Start_b__9_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Value-type results come back boxed, so the object is unboxed and read as a bool; a
            // native exception has already been rethrown above, so a failed call never reaches
            // this read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; this is
        /// the form the object pool uses when turning a pointer into a MatchBootstrap.
        /// </summary>
        public MatchBootstrap(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static string field with no instance needed: each get builds a new managed string from
        /// the native one, and each set builds a new native string from the value.
        /// </summary>
        public static unsafe System.String DefaultPkmPath
        {
            get
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Static fields have no object base to add an offset to, so the value is copied
                // into the local through the field handle instead.
                IL2CPP.il2cpp_field_static_get_value(MatchBootstrap.NativeFieldInfoPtr_DefaultPkmPath, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                System.IntPtr il2CppObjectFromString = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(MatchBootstrap.NativeFieldInfoPtr_DefaultPkmPath, (void*)il2CppObjectFromString);
            }
        }

        /// <summary>
        /// MatchHandle is read straight from native memory; C# allows this dereference only for
        /// unmanaged types, so the getter returns a copy and changes to it reach the field only
        /// through the setter.
        /// </summary>
        public unsafe MatchHandle m_handle
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset,
                // queried again on every access; for example a base of 0x1000 and an offset of
                // 0x18 give 0x1018.
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_handle));
                return *(MatchHandle*)ptr;
            }
            set
            {
                // Writes the whole struct over the field in one copy.
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_handle));
                *(MatchHandle*)ptr = value;
            }
        }

        /// <summary>
        /// A 32-bit integer read and written in place at the field offset; the native field changes
        /// immediately and no range check is made.
        /// </summary>
        public unsafe System.Int32 m_entityCount
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_entityCount));
                return *(System.Int32*)ptr;
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_entityCount));
                *(System.Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Same by-value rules as m_handle: change a local Key and assign it back to update the
        /// native field.
        /// </summary>
        public unsafe Key m_referenceKey
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_referenceKey));
                return *(Key*)ptr;
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_referenceKey));
                *(Key*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field: the slot at the offset holds a native object pointer, which the getter
        /// loads and wraps.
        /// </summary>
        public unsafe GameModules m_gameModules
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_gameModules));
                // This second read loads the stored object pointer out of the slot; without it the
                // slot's own address would be wrapped as if it were an object.
                ptr = *(System.IntPtr*)(void*)ptr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameModules>(ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)(void*)(((System.Byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_gameModules));
                // Stores through the GC write barrier rather than a raw write so the collector
                // tracks the new reference; the value goes through Il2CppObjectBaseToPtr, not the
                // NotNull variant, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot-and-barrier pattern as m_gameModules; an empty slot reads as null.
        /// </summary>
        public unsafe MatchPlaybackController m_controller
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_controller));
                ptr = *(System.IntPtr*)(void*)ptr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchPlaybackController>(ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)(void*)(((System.Byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_controller));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native array is wrapped, not copied, so element writes through the wrapper change
        /// the native array, while replacing the array itself needs the setter.
        /// </summary>
        public unsafe Il2CppReferenceArray<MatchConfigurationGroup> m_configurationGroups
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_configurationGroups));
                ptr = *(System.IntPtr*)(void*)ptr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MatchConfigurationGroup>>(ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)(void*)(((System.Byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_configurationGroups));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Addressables AssetReference held as a native object reference, read and written with the
        /// same slot and write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe AssetReference m_pkm
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_pkm));
                ptr = *(System.IntPtr*)(void*)ptr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReference>(ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)(void*)(((System.Byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_pkm));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field offset, the size of a C# bool.
        /// </summary>
        public unsafe System.Boolean m_enableAnimations
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_enableAnimations));
                return *(System.Boolean*)ptr;
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MatchBootstrap.NativeFieldInfoPtr_m_enableAnimations));
                *(System.Boolean*)ptr = value;
            }
        }

        /// <summary>
        /// Wraps the native state machine behind Start; its fields carry the iteration state, the
        /// value last yielded and the owning MatchBootstrap between MoveNext calls.
        /// </summary>
        [ObfuscatedName("FM.Match.MatchBootstrap+<Start>d__9")]
        public sealed class _Start_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the state machine's fields, resolved by the exact names the native class
            /// uses, angle brackets included.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Start_d__9()
            {
                // The class is found as a nested type of MatchBootstrap, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchBootstrap>.NativeClassPtr, "<Start>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by token against this nested class pointer, not the
                // outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr, 100663932);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr, 100663933);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr, 100663934);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr, 100663935);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr, 100663936);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchBootstrap._Start_d__9>.NativeClassPtr, 100663937);
            }

            /// <summary>
            /// Forwards to the native Dispose of the state machine; nothing is returned and any
            /// native exception is rethrown.
            /// </summary>
            [CallerCount(390)]
            [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(MatchBootstrap._Start_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Advances the native iterator by one step; true means a new value is in __2__current,
            /// false means Start has run to its end.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712869, XrefRangeEnd = 712927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe System.Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchBootstrap._Start_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Reached only after any native exception has been rethrown, so a failed step
                // never unboxes an empty result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic and non-generic Current are separate native methods with separate handles;
            /// both wrap the returned object or give null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchBootstrap._Start_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever it does, throwing included, happens natively,
            /// and an exception is rethrown here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(MatchBootstrap._Start_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }

            /// <summary>
            /// Uses the non-generic interface's handle, otherwise identical to the generic getter
            /// above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchBootstrap._Start_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                    Il2CppException.RaiseExceptionIfNecessary(___exception);
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native state machine pointer without allocating anything.
            /// </summary>
            public _Start_d__9(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Integer iteration state of the native iterator; MoveNext reads it to decide where to
            /// resume, so writing it directly changes what the next step does.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(System.Int32*)ptr;
                }
                set
                {
                    System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(System.Int32*)ptr = value;
                }
            }

            /// <summary>
            /// Value last yielded by Start, stored as an object reference and written through the
            /// write barrier like the outer class's reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    ptr = *(System.IntPtr*)(void*)ptr;
                    return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (System.IntPtr)(void*)(((System.Byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back to the MatchBootstrap whose Start created this state machine; the getter
            /// returns a pooled wrapper of that object, or null for an empty slot.
            /// </summary>
            public unsafe MatchBootstrap __4__this
            {
                get
                {
                    // Offsets come from this nested class's field handles, so they follow the
                    // state machine's layout, not MatchBootstrap's.
                    System.IntPtr ptr = (System.IntPtr)(void*)(((System.Byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    ptr = *(System.IntPtr*)(void*)ptr;
                    return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchBootstrap>(ptr);
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (System.IntPtr)(void*)(((System.Byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

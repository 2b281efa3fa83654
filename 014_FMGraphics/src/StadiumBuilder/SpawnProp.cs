/*
 * Wraps a native IL2CPP SpawnProp component so managed code can call its methods and read or write
 * its fields. The static constructor resolves the native class once, runs its class initializer,
 * and caches handles to four fields and nine methods. Every method then forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Field properties skip the method calls and read or write the object's memory directly at each
 * field's offset. Static initialization must finish before any member is used, which the runtime's
 * static-constructor ordering already guarantees.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.Scripting;
using FM.Graphics.StadiumBuilder;

namespace FM.Graphics.StadiumBuilder
{
    /// <summary>
    /// Derives from CullFromCamera, so the base wrapper handles the native pointer and this class
    /// adds only the SpawnProp members.
    /// </summary>
    public sealed class SpawnProp : CullFromCamera
    {
        /// <summary>
        /// Native field handles, each looked up by name in the static constructor; they are only
        /// valid after il2cpp_runtime_class_init has run for the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_prop;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnPropNamingPrefix;
        private static readonly IntPtr NativeFieldInfoPtr_m_propInstance;
        private static readonly IntPtr NativeFieldInfoPtr_m_configurationSubsystem;
        /// <summary>
        /// Native method handles looked up by metadata token; each wrapper method below passes
        /// exactly one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PropAssetReference_Public_get_AssetReferenceGameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestForInvalidChildren_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadPropAsync_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Private_Void_AsyncOperationHandle_1_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyProp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored first, because
        /// every later lookup and il2cpp_object_new reads it from Il2CppClassPointerStore.
        /// </summary>
        static SpawnProp()
        {
            // Finds the class by assembly, namespace and type name; if the native metadata has no
            // such class, all the later lookups get an invalid class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "SpawnProp");
            // Runs the native class initializer so that static fields such as
            // SpawnPropNamingPrefix hold their values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr);
            NativeFieldInfoPtr_m_prop = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, "m_prop");
            NativeFieldInfoPtr_SpawnPropNamingPrefix = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, "SpawnPropNamingPrefix");
            NativeFieldInfoPtr_m_propInstance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, "m_propInstance");
            NativeFieldInfoPtr_m_configurationSubsystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, "m_configurationSubsystem");
            // Methods are resolved by token rather than by name, so one lookup per method is
            // enough and no overload can be picked by mistake.
            NativeMethodInfoPtr_get_PropAssetReference_Public_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_TestForInvalidChildren_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_LoadPropAsync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_OnSpawned_Private_Void_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_DestroyProp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr, 100663892);
        }

        /// <summary>
        /// Read-only property whose getter runs native code instead of reading m_prop directly, so
        /// any logic on the native side applies.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject PropAssetReference
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                // The result is discarded; the call only makes the getter throw early when the
                // wrapper has no live native object, before any native call happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the native getter takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropAssetReference_Public_get_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a native exception reported through exc into a managed exception, so
                // callers never see a partly finished result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = ret;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper around address zero.
                if (ret == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(ptr);
            }
        }

        /// <summary>
        /// Awake, Start and OnDestroy forward Unity lifecycle calls to native code; each follows
        /// the same pattern of null check, invoke with no arguments, then rethrow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696802, XrefRangeEnd = 696809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696809, XrefRangeEnd = 696825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696825, XrefRangeEnd = 696830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native load of the prop; as a void call, any result arrives later through
        /// native code, for example OnSpawned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void LoadPropAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPropAsync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Receives the handle of a finished asynchronous GameObject load and passes it to the
        /// native callback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696833, XrefRangeEnd = 696839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnSpawned(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject> propHandle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single-slot argument array on the stack, sized for the one parameter, so nothing
            // is allocated on the heap per call.
            var args = stackalloc IntPtr[1];
            // The handle is a value type, so il2cpp_runtime_invoke needs a pointer to its unboxed
            // data rather than to the boxed object; passing the box itself would make native code
            // read the object header as handle data.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(propHandle));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawned_Private_Void_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native prop teardown; which fields it clears is decided by the native code,
        /// not by this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void DestroyProp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyProp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void FM.Graphics.StadiumBuilder.SpawnProp::.ctor()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8818, RefRangeEnd = 8840, XrefRangeStart = 8818, XrefRangeEnd = 8840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(22)]
        public unsafe SpawnProp() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnProp>.NativeClassPtr))
        {
            // The chained this(...) call has already created a native object with
            // il2cpp_object_new; this body then runs the native instance constructor on it, so
            // field initializers on the native side take effect.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool and the parameterless constructor both go through this path.
        /// </summary>
        public SpawnProp(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Direct field access with no native method call, so no native logic runs on read or
        /// write, unlike PropAssetReference.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject m_prop
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset,
                // which is asked of the runtime on each access rather than cached.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prop));
                // Reads the reference stored in the field as a raw native pointer.
                var ret = *(IntPtr*)ptr;
                // An empty field comes back as null; otherwise the pointer is mapped to a managed
                // wrapper of the expected type.
                if (ret == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(ret);
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prop));
                // Writes through the GC write barrier so the collector knows about the new
                // reference; a null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native string: reads and writes go to the class's static storage, and no instance
        /// pointer is involved.
        /// </summary>
        public static unsafe string SpawnPropNamingPrefix
        {
            get
            {
                IntPtr value;
                // The native runtime copies the static field's value, a native string pointer,
                // into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnPropNamingPrefix, &value);
                // Converts the native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnPropNamingPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same offset-and-write-barrier pattern as m_prop, typed as a GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject m_propInstance
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propInstance));
                var ret = *(IntPtr*)ptr;
                if (ret == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ret);
            }

            set
            {
                // The object pointer is taken once and used for both the address calculation and
                // the barrier call, which needs the owning object as well as the slot.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_propInstance));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the configuration subsystem reference; a zero field reads as null.
        /// </summary>
        public unsafe BRARARIO.Core.ConfigurationSubsystem m_configurationSubsystem
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurationSubsystem));
                var ret = *(IntPtr*)ptr;
                if (ret == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.ConfigurationSubsystem>(ret);
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurationSubsystem));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

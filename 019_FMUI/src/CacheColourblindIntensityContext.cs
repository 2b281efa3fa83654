/*
 * Exposes a native runtime object that caches a module preference value through a managed wrapper
 * class. The static constructor looks up the native class, initializes it and resolves field and
 * method handles once, and the members below depend on those handles. Fields are reached by adding
 * a runtime-reported offset to the object's native address. Methods are run through the runtime's
 * invoke call, and a native exception comes back through an out pointer and is rethrown on the
 * managed side. An instance either wraps an existing native pointer or allocates a fresh native
 * object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI
{
    /// <summary>
    /// The generic base is closed over CacheModulePreferenceEvent, which is also the parameter type
    /// of FillEvent further down.
    /// </summary>
    public class CacheColourblindIntensityContext : BRARARIO.Bindable.Events.EventContext<CacheModulePreferenceEvent>
    {
        /// <summary>
        /// Wraps an object that already exists at pointer. It allocates nothing and runs no native
        /// constructor, and the parameterless constructor at the end reaches this one after
        /// allocating.
        /// </summary>
        public CacheColourblindIntensityContext(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read-only here. The getter boxes the field's inline bytes using the BindingPath native
        /// class and wraps that box, because the field is stored by value inside the object rather
        /// than as a reference.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_preferenceValueBinding {
            get
            {
                // Field address = native object address + field offset. For example, an object at
                // 0x1000 with an offset of 0x20 gives 0x1020. The NotNull conversion throws if
                // this wrapper has no native object.
                var field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferenceValueBinding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, field));
            }
        }
        /// <summary>
        /// Stored natively as a reference to a runtime string. A get builds a managed string from
        /// it, and a set converts the managed value into a runtime string before storing it.
        /// </summary>
        public unsafe string m_preferencesKey
        {
            get
            {
                var field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesKey));
                // The field holds a pointer, so it is dereferenced first and the string it points
                // to is converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = NativeFieldInfoPtr_m_preferencesKey;
                // The store goes through the runtime's write barrier instead of a plain pointer
                // write so the garbage collector registers the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(offset)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Holds a reference to a TypedValue, and a zero pointer in the field reads back as null.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue m_cachedValue {
            get
            {
                var field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedValue));
                var valuePtr = *(IntPtr*)field;
                // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(valuePtr);
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // only this must be non-null and a null value stores a zero pointer. The write
                // uses the barrier for the same reason as the key setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles, resolved by name in the static constructor. The properties ask the
        /// runtime for the offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_preferenceValueBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_preferencesKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_cachedValue;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. The wrapper
        /// members below pass these to the runtime to find the code to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__6_0_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Must finish before any member is used. It stores the class pointer that allocation and
        /// boxing depend on and fills the handle fields. The class init call makes the runtime run
        /// the native type's static setup before handles are looked up.
        /// </summary>
        static CacheColourblindIntensityContext()
        {
            Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CacheColourblindIntensityContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_preferenceValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, "m_preferenceValueBinding");
            NativeFieldInfoPtr_m_preferencesKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, "m_preferencesKey");
            NativeFieldInfoPtr_m_cachedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, "m_cachedValue");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678058);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678059);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678060);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678061);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678062);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678063);
            NativeMethodInfoPtr__OnSetup_b__6_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678064);
        }
        
        public unsafe override uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Called only for its check, so a wrapper without an object throws before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Zero-length argument array, because the getter takes no parameters.
                IntPtr* ptr = stackalloc IntPtr[(int)(uint)0];
                // Looks up the override on the object's actual native class, so a native subtype's
                // implementation runs rather than only this class's.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the uint boxed, so it is unboxed and read as 4 bytes.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185804, XrefRangeEnd = 185810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // A null argument pointer is passed since OnSetup takes no arguments, and exc receives
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero exc into a managed exception. A zero exc does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185810, XrefRangeEnd = 185814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the copy is wrapped as the base type, so
            // callers cast it if they need this class.
            return (__result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holding the stream's native pointer, written as 64 bits. A null stream
            // becomes a zero pointer rather than an immediate throw.
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
            *(long*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void FillEvent(CacheModulePreferenceEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same packing as Serialize: one 64-bit slot holding evt's native pointer, or zero if
            // evt is null.
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)1];
            *(long*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then invokes the native constructor by its direct handle, with no
        /// virtual lookup, so exactly this class's constructor runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe CacheColourblindIntensityContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // If the native constructor throws, the native object has already been allocated and
            // wrapped when the exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

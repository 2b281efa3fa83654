/*
 * Exposes an IL2CPP runtime object, an event context that fills a
 * CacheModulePreferenceLateBindingUpdateEvent, to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its fields and its methods once. Each override then looks
 * up the object's own virtual implementation, runs it through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Field properties read and write the native object's
 * memory at offsets the runtime reports. All state lives in the native object, and the managed
 * instance only carries its pointer.
 */
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy whose members forward to the native object it wraps; it holds no managed
    /// fields of its own beyond the shared static handles below.
    /// </summary>
    public class CacheAudioChannelEnabledLateBindingUpdateEventContext : BRARARIO.Bindable.Events.EventContext<CacheModulePreferenceLateBindingUpdateEvent>
    {
        /// <summary>
        /// Runtime field handles, one per native field; the properties pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_preferenceToSetBinding;
        private static readonly nint NativeFieldInfoPtr_m_valueToSetBinding;
        private static readonly nint NativeFieldInfoPtr_m_audioChannelBinding;
        private static readonly nint NativeFieldInfoPtr_m_preferencesKey;
        private static readonly nint NativeFieldInfoPtr_m_onConfirmBindingDestination;
        private static readonly nint NativeFieldInfoPtr_m_cachedValue;
        private static readonly nint NativeFieldInfoPtr_m_audioChannel;
        /// <summary>
        /// Runtime method handles, resolved by metadata token rather than by name; the wrappers
        /// below pass them to the invoke calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceLateBindingUpdateEvent_0;
        private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for two private native methods that take a Key and a TypedValue; no wrapper in
        /// this class calls them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Runs once before any member is used, so every handle above is ready before the first
        /// wrapper call or field access.
        /// </summary>
        static CacheAudioChannelEnabledLateBindingUpdateEventContext()
        {
            // The class pointer must be stored first because every lookup that follows reads it
            // back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CacheAudioChannelEnabledLateBindingUpdateEventContext");
            // Initializes the native class, running its static setup in the runtime, before fields
            // and methods are queried on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_preferenceToSetBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, "m_preferenceToSetBinding");
            NativeFieldInfoPtr_m_valueToSetBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, "m_valueToSetBinding");
            NativeFieldInfoPtr_m_audioChannelBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, "m_audioChannelBinding");
            NativeFieldInfoPtr_m_preferencesKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, "m_preferencesKey");
            NativeFieldInfoPtr_m_onConfirmBindingDestination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, "m_onConfirmBindingDestination");
            NativeFieldInfoPtr_m_cachedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, "m_cachedValue");
            NativeFieldInfoPtr_m_audioChannel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, "m_audioChannel");
            // Method lookups use tokens, so a method resolves even where several overloads share
            // one name.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, 100678049);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, 100678050);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, 100678051);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, 100678052);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceLateBindingUpdateEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, 100678053);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, 100678054);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, 100678055);
            NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, 100678056);
            NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr, 100678057);
        }
        
        /// <summary>
        /// Read-only identity value that comes from the native override, not from anything stored
        /// in the managed proxy.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Placeholder that is overwritten once the native call returns.
                var __result = new uint();
                IntPtr __exception;
                // Throws if the proxy no longer has a native object, so a null pointer never
                // reaches the invoke call.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the virtual method on the object's actual runtime class, so an override
                // further down the native hierarchy is the one that runs.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), thisPtr, (void**)null, out __exception);
                // Turns an exception thrown inside the native call into a managed exception here;
                // the unboxing below only runs on success.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
                // and its payload read as a 32-bit unsigned integer.
                __result = *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
                return __result;
            }
        }
        
        /// <summary>
        /// Runs the native setup step; the two private Key/TypedValue methods resolved above carry
        /// the same OnSetup name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185767, XrefRangeEnd = 185779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            IntPtr __exception;
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), thisPtr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Returns the native copy as its base type; callers cast it if they need this concrete
        /// type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185779, XrefRangeEnd = 185785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IntPtr __exception;
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), thisPtr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null native result maps to null; otherwise the object pool supplies a managed
            // wrapper for that pointer.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(__result);
        }

        /// <summary>
        /// Writes this context into the given stream by running the native Serialize.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181927, RefRangeEnd = 181927 + 1, XrefRangeStart = 181927, XrefRangeEnd = 181927 + 1, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IntPtr __exception;
            // One slot per parameter; stack allocation keeps the array alive exactly for the
            // synchronous call.
            var __args = stackalloc IntPtr[1];
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike this, the stream pointer is taken without a not-null check, so a null stream
            // is passed on as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), thisPtr, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Copies this context's data into the given event by running the native FillEvent.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185785, XrefRangeEnd = 185787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(CacheModulePreferenceLateBindingUpdateEvent evt)
        {
            IntPtr __exception;
            var __args = stackalloc IntPtr[1];
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The event is passed as a raw object pointer in the single argument slot.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceLateBindingUpdateEvent_0), thisPtr, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native step that binds data before the context is queued.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185787, XrefRangeEnd = 185794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void BindDataBeforeQueue()
        {
            IntPtr __exception;
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), thisPtr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Creates a new native instance and runs its parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CacheAudioChannelEnabledLateBindingUpdateEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheAudioChannelEnabledLateBindingUpdateEventContext>.NativeClassPtr))
        {
            IntPtr __exception;
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The constructor is invoked through its handle directly, without virtual lookup,
            // because constructors are not dispatched by runtime class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the object must already
        /// be initialized.
        /// </summary>
        public CacheAudioChannelEnabledLateBindingUpdateEventContext(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each BindingPath getter finds the field as object pointer plus field offset, so an
        /// object at 0x1000 with offset 0x18 is read at 0x1018.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_preferenceToSetBinding
        {
            get
            {
                IntPtr data = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferenceToSetBinding));
                // BindingPath is a value type stored inline, so it is boxed from the bytes at that
                // address and the box is wrapped; these three fields have no setter.
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, data));
            }
        }
        
        public unsafe BRARARIO.Bindable.BindingPath m_valueToSetBinding
        {
            get
            {
                IntPtr data = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueToSetBinding));
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, data));
            }
        }
        
        public unsafe BRARARIO.Bindable.BindingPath m_audioChannelBinding
        {
            get
            {
                IntPtr data = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioChannelBinding));
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, data));
            }
        }

        /// <summary>
        /// Reference field holding a native string; it is converted on each get and set.
        /// </summary>
        public unsafe System.String m_preferencesKey
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesKey));
                // The field holds a pointer to a native string, which is dereferenced and turned
                // into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                // Taken once so the same pointer serves both the offset sum and the write barrier.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr fieldPtr = (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preferencesKey));
                // The managed string is converted to a native one, and the write goes through the
                // GC write barrier so the collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Key is stored inline and read or written as raw struct bytes at the field's address.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_onConfirmBindingDestination
        {
            get
            {
                IntPtr structPtr = (IntPtr) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConfirmBindingDestination));
                // Dereferencing gives the caller its own struct value, so changing it afterward
                // does not alter the field until it is assigned back.
                return *(BRARARIO.Bindable.Bindings.Key*)structPtr;
            }
            set
            {
                *(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConfirmBindingDestination)) = value;
            }
        }
        
        /// <summary>
        /// Reference field; a zero pointer reads as null.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue m_cachedValue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedValue));
                var __result = *(IntPtr*) fieldPtr;
                // The object pool hands out a managed wrapper for a non-null pointer.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(__result);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr fieldPtr = (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedValue));
                // A null value becomes a zero pointer; the write barrier keeps the collector aware
                // of the stored reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer stored inline, read and written directly with no conversion or
        /// range check.
        /// </summary>
        public unsafe System.Int32 m_audioChannel
        {
            get
            {
                IntPtr structPtr = ((IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioChannel)));
                return *(System.Int32*) structPtr;
            }
            set
            {
                *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioChannel)) = value;
            }
        }
    }
}

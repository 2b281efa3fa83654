/*
 * Wraps a native IL2CPP object of class AuditManagerEventContext from FM.UI.dll so managed code
 * can read its four fields and call its methods. The static constructor resolves the native class,
 * field and method handles once, and every accessor and method below depends on them. Field
 * accessors find the field's address as the object's base pointer plus the offset the runtime
 * reports for that field handle. Methods dispatch through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. An instance is either made natively by the parameterless
 * constructor or wrapped around an existing native pointer.
 */
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Reference;
using BRARARIO.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    public class AuditManagerEventContext : EventContext<AuditManagerEvent>
    {
        /// <summary>
        /// Native field handle, set in the static constructor; the accessor asks the runtime for
        /// its byte offset on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_appearanceDataPath;

        public unsafe BindingPath m_appearanceDataPath
        {
            get
            {
                // The base address of the native object plus the field offset gives the address of
                // the embedded BindingPath struct.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuditManagerEventContext.NativeFieldInfoPtr_m_appearanceDataPath));
                // The struct at that address is boxed under BindingPath's native class and
                // wrapped. There is no setter, so this path cannot be assigned through this
                // property, unlike the Key fields.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_appearanceDataBinding;

        /// <summary>
        /// Key is read and written as raw struct memory at the field's address, with no boxing, so
        /// a set writes straight into the native object.
        /// </summary>
        public unsafe Key m_appearanceDataBinding
        {
            get
            {
                return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuditManagerEventContext.NativeFieldInfoPtr_m_appearanceDataBinding));
            }
            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuditManagerEventContext.NativeFieldInfoPtr_m_appearanceDataBinding)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaRefPath;

        /// <summary>
        /// Works like m_appearanceDataPath: the field's address is computed, then the struct there
        /// is boxed into a BindingPath wrapper, and the property has no setter.
        /// </summary>
        public unsafe BindingPath m_managerPersonaRefPath
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuditManagerEventContext.NativeFieldInfoPtr_m_managerPersonaRefPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaBinding;

        /// <summary>
        /// Works like m_appearanceDataBinding: a raw Key read or write at the field's offset inside
        /// the native object.
        /// </summary>
        public unsafe Key m_managerPersonaBinding
        {
            get
            {
                return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuditManagerEventContext.NativeFieldInfoPtr_m_managerPersonaBinding));
            }
            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuditManagerEventContext.NativeFieldInfoPtr_m_managerPersonaBinding)) = value;
            }
        }

        /// <summary>
        /// Method handles, each resolved in the static constructor from a metadata token, are used
        /// by the matching wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AuditManagerEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AuditManagerEventContext()
        {
            // The class pointer comes first because every field and method lookup after it takes
            // this pointer; il2cpp_runtime_class_init then runs the native class's static
            // initialisation before any of its members are used.
            Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AuditManagerEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr);
            AuditManagerEventContext.NativeFieldInfoPtr_m_appearanceDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, "m_appearanceDataPath");
            AuditManagerEventContext.NativeFieldInfoPtr_m_appearanceDataBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, "m_appearanceDataBinding");
            AuditManagerEventContext.NativeFieldInfoPtr_m_managerPersonaRefPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, "m_managerPersonaRefPath");
            AuditManagerEventContext.NativeFieldInfoPtr_m_managerPersonaBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, "m_managerPersonaBinding");
            // Each of the six tokens is unique, and the order of these lookups does not matter
            // once the class pointer is set.
            AuditManagerEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677475);
            AuditManagerEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AuditManagerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677476);
            AuditManagerEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677477);
            AuditManagerEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677478);
            AuditManagerEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677479);
            AuditManagerEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr, 100677480);
        }

        public unsafe override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The result of this first call is thrown away; the same object pointer is fetched
                // again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // runtime class, so a native subclass's version runs. args is null because the
                // getter takes no parameters. The uint comes back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AuditManagerEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A native exception reported through exc is raised here as a managed exception,
                // before the boxed result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        public unsafe override void FillEvent(AuditManagerEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack holds the native pointer of evt, the single
            // parameter passed to the native FillEvent.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The call is virtually dispatched like the other methods, and any return value of the
            // invoke is ignored because FillEvent is void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AuditManagerEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AuditManagerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183575, XrefRangeEnd = 183580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The native Copy runs on this object and returns a pointer to the new context.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AuditManagerEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = intPtr;
            // A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool
            // as EventContextBase, so callers must cast it to reach the AuditManagerEventContext
            // members.
            return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(pointer) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // stream's native pointer is passed as the only argument; the native Serialize writes
            // into that stream.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AuditManagerEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183580, XrefRangeEnd = 183589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The native method is protected, yet this wrapper is public, so managed code can call
            // it directly even though the native class only allows subclasses to call it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AuditManagerEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AuditManagerEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuditManagerEventContext>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // The constructor handle is invoked directly, with no virtual lookup, because
            // constructors are not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(AuditManagerEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor again;
        /// Il2CppObjectPool and the parameterless constructor both rely on this overload.
        /// </summary>
        public AuditManagerEventContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}

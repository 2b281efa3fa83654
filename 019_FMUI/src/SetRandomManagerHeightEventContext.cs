/*
 * Wraps the native FM.UI.SetRandomManagerHeightEventContext, the EventContext subclass tied to
 * SetRandomManagerHeightEvent, exposing two BindingPath fields, two Key fields and five native
 * operations. As with the event wrapper, the static constructor resolves the class and caches
 * field and method handles. After that, each member either reads or writes memory at the object
 * pointer plus a field offset, or invokes a native method and rethrows its exception. The
 * overridden operations first look up the implementation on the runtime object's class, so native
 * subclasses keep their behaviour. FillEvent passes an event wrapper's native pointer to native
 * code, Serialize does the same with a SerializationStream, and Copy hands back the native result
 * as an EventContextBase wrapper.
 */
using System;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// The base type is generic over the event class, which ties this context to
    /// SetRandomManagerHeightEvent.
    /// </summary>
    public class SetRandomManagerHeightEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.SetRandomManagerHeightEvent>
    {
        /// <summary>
        /// BindingPath field handle. Its property only has a getter, so managed code cannot assign
        /// this field through the wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_valuesList;

        private static readonly nint NativeFieldInfoPtr_m_destination;

        /// <summary>
        /// Key field handle. Unlike the BindingPath fields, it can be read and written in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_valuesListBinding;

        private static readonly nint NativeFieldInfoPtr_m_destinationBinding;

        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerHeightEvent_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetRandomManagerHeightEventContext()
        {
            // Stored before the lookups below because each of them needs this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetRandomManagerHeightEventContext");
            // Ensures native static initialisation has run before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_valuesList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, "m_valuesList");
            NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, "m_destination");
            NativeFieldInfoPtr_m_valuesListBinding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, "m_valuesListBinding");
            NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, "m_destinationBinding");
            // Method handles are taken by token, while field handles above are taken by name.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, 100676858);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerHeightEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, 100676859);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, 100676860);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, 100676861);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, 100676862);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr, 100676863);
        }

        public unsafe BRARARIO.Bindable.BindingPath m_valuesList
        {
            get
            {
                // The BindingPath is stored inline in the object, so its address is simply the
                // object pointer plus the field offset.
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valuesList);
                // Boxing copies the struct's bytes into a new native object and wraps that. The
                // caller gets a snapshot, and changes made through it do not reach this context's
                // field.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_destination
        {
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination);
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_valuesListBinding
        {
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valuesListBinding);
                // Copies the Key out of native memory by value.
                return *(BRARARIO.Bindable.Bindings.Key*)value.ToPointer();
            }
            set
            {
                // Overwrites the Key in place without running any native code.
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valuesListBinding);
                *(BRARARIO.Bindable.Bindings.Key*)value2.ToPointer() = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key m_destinationBinding
        {
            get
            {
                System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding);
                return *(BRARARIO.Bindable.Bindings.Key*)value.ToPointer();
            }
            set
            {
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding);
                *(BRARARIO.Bindable.Bindings.Key*)value2.ToPointer() = value;
            }
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = default(System.IntPtr);
                void** param = null;
                // The identity getter is virtual, so it is resolved on the runtime class before
                // the call.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The uint comes back boxed, and is unboxed and copied out.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public override unsafe void FillEvent(SetRandomManagerHeightEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            // A one-slot argument array on the stack holds the event's native pointer. This
            // conversion does not check for null, so a null evt reaches native code as a zero
            // pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The virtual override is looked up on this object's class, and evt is passed as the
            // only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetRandomManagerHeightEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181504, XrefRangeEnd = 181509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** param = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero native result becomes null. Otherwise the object pool supplies a managed
            // wrapper for the returned pointer, typed only as EventContextBase, so callers must
            // cast it to reach members of this class.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The virtual call is resolved on the runtime class, so an override of Serialize runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** param = null;
            // Takes no arguments and returns nothing, so the caller only learns of failure through
            // the exception check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SetRandomManagerHeightEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetRandomManagerHeightEventContext>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this invoke
            // runs the native constructor to initialise it.
            System.IntPtr value = default(System.IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an already existing native context without running its constructor.
        /// </summary>
        public SetRandomManagerHeightEventContext(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its fields and methods to managed
 * code. The static constructor looks up the native class and caches handles for its fields and
 * methods, and every accessor and call below depends on those handles. Field accessors find each
 * field by adding the native field offset to the object's base address. Method calls are forwarded
 * through il2cpp_runtime_invoke, and an exception raised natively is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// The managed type holds only the wrapped object pointer. All event-context state lives in the
    /// native object and is reached through the properties below.
    /// </summary>
    public class SetPieceRoutineFrequencyEventContext : EventContext<SetPieceRoutineFrequencyEvent>
    {
        /// <summary>
        /// The runtime runs this before the first use of any member, so every handle below is set
        /// before an accessor or call needs it. The class is found by assembly, namespace and name.
        /// Fields are found by name, and methods are found by metadata token.
        /// </summary>
        static SetPieceRoutineFrequencyEventContext()
        {
            Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineFrequencyEventContext");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state exists before the first call into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr);
            SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_targetHandler");
            SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_indexToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_indexToSendBinding");
            SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_routineFrequencyToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_routineFrequencyToSendBinding");
            SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_targetReference");
            SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_routineIndexValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_routineIndexValueReference");
            SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_frequencyValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, "m_frequencyValueReference");
            // Methods are resolved by token, not by name. These handles are later passed to
            // il2cpp_object_get_virtual_method, which picks the override for the object's actual
            // native class.
            SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100680602);
            SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineFrequencyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100680603);
            SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100680604);
            SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100680605);
            SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100680606);
            SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100680607);
            SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100680608);
            SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100680609);
            SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr, 100680610);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything. The
        /// parameterless constructor chains to this one, and Il2CppObjectPool.Get relies on the
        /// same pointer-taking form when it creates wrappers.
        /// </summary>
        public unsafe SetPieceRoutineFrequencyEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// BindingPath is stored inline in the native object. The getter boxes the bytes found at
        /// the field's address into a BindingPath wrapper. There is no setter, so this field cannot
        /// be assigned through this wrapper.
        /// </summary>
        public unsafe BindingPath m_targetHandler
        {
            get
            {
                // The address is the object base plus the field offset. For example, an object at
                // base B with a field offset of 0x18 has this field at B+0x18.
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_targetHandler));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe BindingPath m_indexToSendBinding
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_indexToSendBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe BindingPath m_routineFrequencyToSendBinding
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_routineFrequencyToSendBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The native field holds a reference, so the getter reads the pointer stored in the
        /// field's slot. A zero pointer is returned as null, and any other pointer goes through the
        /// object pool to get a managed wrapper.
        /// </summary>
        public unsafe InteropReference m_targetReference
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_targetReference));
                // Dereferences the field slot to get the stored object pointer itself, not the
                // slot's address.
                IntPtr valuePtr = *(IntPtr*)(void*)(ptr);
                InteropReference result;
                if (valuePtr == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteropReference>(valuePtr);
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write rules as m_targetReference, applied to a TypedValue
        /// reference field.
        /// </summary>
        public unsafe TypedValue m_routineIndexValueReference
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_routineIndexValueReference));
                IntPtr valuePtr = *(IntPtr*)(void*)(ptr);
                TypedValue result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of wrapping address zero.
                if (valuePtr == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypedValue>(valuePtr);
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_routineIndexValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as m_routineIndexValueReference, but with its own field handle.
        /// Mixing up the two handles would read or write the wrong native slot.
        /// </summary>
        public unsafe TypedValue m_frequencyValueReference
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_frequencyValueReference));
                IntPtr valuePtr = *(IntPtr*)(void*)(ptr);
                TypedValue result;
                if (valuePtr == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypedValue>(valuePtr);
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineFrequencyEventContext.NativeFieldInfoPtr_m_frequencyValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter is dispatched virtually, so a native subclass override supplies the value. It
        /// takes no arguments, so null is passed for the argument array.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer means the native method threw. The exception is
                // rethrown here, before the return value is read.
                bool hasException = exception != 0;
                if (hasException)
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed, so the box is unwrapped and its 4-byte
                // payload is read as a uint.
                return *(uint*)(void*)(IL2CPP.il2cpp_object_unbox(returnedPtr));
            }
        }

        /// <summary>
        /// Forwards to the native FillEvent for this object's class. What gets written into evt is
        /// decided entirely by the native implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void FillEvent(SetPieceRoutineFrequencyEvent evt)
        {
            IntPtr exception;
            // Builds a one-slot argument array to match the single parameter. For a reference-type
            // argument, the slot holds the object pointer itself. The array lives on the stack
            // only for the duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineFrequencyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            bool hasException = exception != 0;
            if (hasException)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native Copy returns an object pointer. A zero pointer becomes null, and any other
        /// pointer is wrapped as EventContextBase through the object pool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211152, XrefRangeEnd = 211158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe EventContextBase Copy()
        {
            IntPtr exception;
            // Virtual lookup means a subclass's Copy is the one invoked, whichever declared type
            // the caller holds.
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            bool hasException = exception != 0;
            if (hasException)
                Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = returnedPtr;
            EventContextBase result;
            if (returnedPtr == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventContextBase>(ptr);
            return result;
        }

        /// <summary>
        /// Passes the stream pointer as the only argument in the same way FillEvent passes its
        /// event. Any exception the native serializer raises surfaces here as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 181927, RefRangeEnd = 181928, XrefRangeStart = 181927, XrefRangeEnd = 181928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            bool hasException = exception != 0;
            if (hasException)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually with no arguments. What setup does is defined by the native
        /// implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211158, XrefRangeEnd = 211178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnSetup()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            bool hasException = exception != 0;
            if (hasException)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction happens in three ordered steps. il2cpp_object_new allocates a native
        /// instance, the pointer constructor wraps it, and then the native constructor runs to
        /// initialize the fields. Calling the native constructor on a pointer that has not been
        /// allocated would fail, so allocation must come first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SetPieceRoutineFrequencyEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineFrequencyEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            // Constructors are not virtual, so the cached handle is invoked directly without
            // il2cpp_object_get_virtual_method.
            IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineFrequencyEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            bool hasException = exception != 0;
            if (hasException)
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native field-info handles are set once in the static constructor and never change
        /// afterwards. The field offset is queried from the handle on each access rather than being
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

        private static readonly IntPtr NativeFieldInfoPtr_m_indexToSendBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_routineFrequencyToSendBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_routineIndexValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_frequencyValueReference;

        /// <summary>
        /// Native method-info handles are resolved once in the static constructor. Each forwarding
        /// method uses its handle as the base for virtual lookup, except the constructor, which
        /// invokes its handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPieceRoutineFrequencyEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;
    }
}

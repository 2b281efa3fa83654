/*
 * Wraps a native ModifyTacticEventContext object that lives in the IL2CPP runtime, so managed code
 * can call its methods and read or write its fields through Il2CppInterop. The static constructor
 * looks up the native class first, then resolves field and method handles from it, and the members
 * below depend on those handles. Each method wrapper finds the override for the object's runtime
 * class and invokes it with its arguments packed into a pointer array, then turns any native
 * exception into a managed one. Each field property adds the field's offset, asked of the runtime
 * on every access, to the object pointer, then reads or writes memory at that address directly.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// A managed instance holds only a pointer to the native object, and all state read or written
    /// below lives in that native object's memory.
    /// </summary>
    public class ModifyTacticEventContext : global::BRARARIO.Bindable.Events.EventContext<ModifyTacticEvent>
    {
        /// <summary>
        /// The getter has no parameters, so it passes a null argument array to the runtime and
        /// relies on the native getter for the value.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object, before any handle or
                // argument is touched; the pointer is fetched again inside the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // The runtime returns a value-type result boxed, so value is a pointer to a boxed
                // object rather than the number itself.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.ModifyTacticEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // A non-zero exception pointer is rethrown here as a managed exception, before the
                // boxed result is read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the raw data inside the box, which is
                // read as a four-byte unsigned integer.
                return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        // Calls a virtual method named "FillEvent" with the signature "FM.UI.ModifyTacticEvent -> System.Void"
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207592, XrefRangeEnd = 207595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(global::FM.UI.ModifyTacticEvent evt)
        {
            // Same guard as in the getter: a wrapper with no native object fails here, before the
            // argument slot is built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One slot holds the single argument; for a reference-type parameter the slot carries
            // the object pointer itself, and a null evt becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Resolving through il2cpp_object_get_virtual_method means that, if the native
            // object's class overrides FillEvent, that override runs instead of this class's own
            // body.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.ModifyTacticEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ModifyTacticEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Nothing is returned, so the exception check is the only step after the call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Calls a virtual method named "Copy" with the signature "-> SI.Bindable.Events.EventContextBase"
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207595, XrefRangeEnd = 207601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            // The guard runs before the native call, so a wrapper without a native object never
            // reaches the runtime.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            // The native method takes no arguments, hence the null argument array; value is the
            // native pointer of the copy.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.ModifyTacticEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Exceptions are checked before the returned pointer is used, so a failed copy never
            // reaches the wrapping step.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = value;
            global::BRARARIO.Bindable.Events.EventContextBase eventContextBase;
            // A zero pointer means the native method returned null, and null is passed on instead
            // of wrapping a null pointer.
            if (value == IntPtr.Zero)
            {
                eventContextBase = null;
            }
            else
            {
                // The pointer is wrapped as the base EventContextBase type, as the native
                // signature declares, so a caller that needs this derived type must convert it.
                eventContextBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(intPtr2);
            }
            return eventContextBase;
        }

        // Calls a virtual method named "Serialize" with the signature "SI.Core.SerializationStream -> System.Void"
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207601, XrefRangeEnd = 207612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(global::BRARARIO.Core.SerializationStream stream)
        {
            // As in the other wrappers, a missing native object is caught here first.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The stream is passed as its native object pointer in the single argument slot; a
            // null stream is sent as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The virtual lookup picks the override on the object's actual native class, as in
            // FillEvent.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.ModifyTacticEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Calls a virtual method named "OnSetup" with the signature "-> System.Void"
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207612, XrefRangeEnd = 207632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            // Guards against a wrapper with no native object, like the other calls.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            // Called with no arguments through a virtual lookup, so the native class's own
            // override, if any, runs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.ModifyTacticEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Calls a virtual method named "BindDataBeforeQueue" with the signature "-> System.Void"
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207632, XrefRangeEnd = 207645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BindDataBeforeQueue()
        {
            // Guards against a wrapper with no native object, like the other calls.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = null;
            // Called with no arguments through a virtual lookup, like OnSetup above.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.ModifyTacticEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Constructs a new instance of the FM.UI.ModifyTacticEventContext type
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModifyTacticEventContext()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr))
        {
            // By this point this(...) has already allocated the native object with
            // il2cpp_object_new, which only reserves memory; the native constructor body has not
            // run yet.
            IntPtr num;
            IntPtr* intPtr = null;
            // The constructor handle is invoked directly rather than through a virtual lookup, so
            // exactly this class's native constructor runs on the newly allocated object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.ModifyTacticEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // If the native constructor throws, the exception surfaces here and the managed object
            // is never handed to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        // Used to convert the interop class pointer to a usable object reference
        public ModifyTacticEventContext(IntPtr pointer) : base(pointer)
        {
        }

        // Field addresses and types
        private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;
        /// <summary>
        /// These handles are filled once by the static constructor, by field name, and are used
        /// only to ask the runtime for each field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_secondaryDataToSendBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_isAddingSlot;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_secondaryDataValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_secondaryDataToSendKey;

        // Property data
        public unsafe global::BRARARIO.Bindable.BindingPath m_targetHandler
        {
            // No setter exists, so the field cannot be replaced through this property.
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The BindingPath struct stored at the field's address is boxed with BindingPath's
                // native class, and the resulting box is wrapped in a managed BindingPath.
                return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_targetHandler)));
            }
        }

        // Property data
        public unsafe global::BRARARIO.Bindable.BindingPath m_dataToSendBinding
        {
            // Read-only, built the same way as m_targetHandler.
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Boxes the struct at this field's offset with BindingPath's native class, as
                // above.
                return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_dataToSendBinding)));
            }
        }

        // Property data
        public unsafe global::BRARARIO.Bindable.BindingPath m_secondaryDataToSendBinding
        {
            // Read-only, built the same way as m_targetHandler.
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Boxes the struct at this field's offset with BindingPath's native class, as
                // above.
                return new global::BRARARIO.Bindable.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_secondaryDataToSendBinding)));
            }
        }

        // Property data
        public unsafe bool m_isAddingSlot
        {
            // Reads the bool straight from the object's memory, with no native call and so no
            // exception check.
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the field offset, read as one bool.
                return *(bool*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_isAddingSlot));
            }

            set
            {
                // The write is a plain store at the field's address, with no write barrier, unlike
                // the reference fields below.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_isAddingSlot)) = value;
            }
        }

        // Property data
        public unsafe global::SI.Interop.InteropReference m_targetReference
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to another native object, read directly from the
                // object's memory.
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_targetReference));
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Otherwise the pointer is wrapped as an InteropReference through the object pool.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(intPtr2);
            }

            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector is told about the new reference; a null value stores a zero
                // pointer and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_targetReference)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property data
        public unsafe global::BRARARIO.Core.TypedValue m_bindingValueReference
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored object pointer at the field's offset, as for m_targetReference.
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_bindingValueReference));
                // Zero maps to null, so an unset field reads back as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero pointer is wrapped as a TypedValue through the object pool.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(intPtr2);
            }

            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier, as for m_targetReference, and a null
                // value clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_bindingValueReference)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property data
        public unsafe global::BRARARIO.Core.TypedValue m_secondaryDataValue
        {
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored object pointer at this field's offset.
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_secondaryDataValue));
                // Zero maps to null, as for the other reference fields.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero pointer is wrapped as a TypedValue through the object pool.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(intPtr2);
            }

            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier, and a null value clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_secondaryDataValue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property data
        public unsafe global::BRARARIO.Bindable.Bindings.Key m_dataToSendKey
        {
            // Key is accessed through a pointer, so it must be an unmanaged value type, and it is
            // read and written in place, not boxed like BindingPath.
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferencing copies the whole struct out of the object's memory at the field
                // offset.
                return *(global::BRARARIO.Bindable.Bindings.Key*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_dataToSendKey));
            }

            set
            {
                // Overwrites the struct at the field's address with a plain memory copy and no
                // write barrier, unlike the reference fields.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::BRARARIO.Bindable.Bindings.Key*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_dataToSendKey)) = value;
            }
        }

        // Property data
        public unsafe global::BRARARIO.Bindable.Bindings.Key m_secondaryDataToSendKey
        {
            // Same in-place access as m_dataToSendKey, at a different offset.
            get
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The struct is copied out of the object's memory at this field's offset.
                return *(global::BRARARIO.Bindable.Bindings.Key*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_secondaryDataToSendKey));
            }

            set
            {
                // Overwrites the struct in place with a plain memory copy, like m_dataToSendKey.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::BRARARIO.Bindable.Bindings.Key*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ModifyTacticEventContext.NativeFieldInfoPtr_m_secondaryDataToSendKey)) = value;
            }
        }

        // Method addresses
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        /// <summary>
        /// Filled once by the static constructor; each method wrapper above passes one of these
        /// handles to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ModifyTacticEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__15_2_Private_Void_Key_TypedValue_0;
        // Native method static constructor
        static ModifyTacticEventContext()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from the pointer store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ModifyTacticEventContext");
            // Runs the native class's static initialization before any handle from it is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr);
            // Field handles are resolved by name inside the native class found above.
            NativeFieldInfoPtr_m_targetHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_dataToSendBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, "m_dataToSendBinding");
            NativeFieldInfoPtr_m_secondaryDataToSendBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, "m_secondaryDataToSendBinding");
            NativeFieldInfoPtr_m_isAddingSlot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, "m_isAddingSlot");
            NativeFieldInfoPtr_m_targetReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, "m_targetReference");
            NativeFieldInfoPtr_m_bindingValueReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, "m_bindingValueReference");
            NativeFieldInfoPtr_m_secondaryDataValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, "m_secondaryDataValue");
            NativeFieldInfoPtr_m_dataToSendKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, "m_dataToSendKey");
            NativeFieldInfoPtr_m_secondaryDataToSendKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, "m_secondaryDataToSendKey");
            // Method handles are resolved by metadata token, not by name, in the same native
            // class.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680269);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ModifyTacticEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680270);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680271);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680272);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680273);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680274);
            // The constructor's handle is resolved here, so the parameterless managed constructor
            // can call it after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680275);
            NativeMethodInfoPtr__OnSetup_b__15_0_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680276);
            NativeMethodInfoPtr__OnSetup_b__15_1_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680277);
            NativeMethodInfoPtr__OnSetup_b__15_2_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ModifyTacticEventContext>.NativeClassPtr, 100680278);
        }
    }
}

/*
 * Wraps a native IL2CPP object of class FM.UI.SetManagerHearingDeviceEventContext so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class, ten field handles by name and six method handles by token, and every accessor and method
 * below relies on those handles. Property accessors turn a field handle into a byte offset from
 * the object's native address and read or write memory there. Methods put their arguments in a
 * pointer array, resolve the override on the object's runtime class, invoke it through the runtime
 * and rethrow any native exception as a managed one.
 */
using FM.UI;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Derives from the generic EventContext over SetManagerHearingDeviceEvent, so FillEvent takes
    /// that event type, while Copy, Serialize, BindDataBeforeQueue and SerializableIdentity
    /// override base members by forwarding to the native implementations.
    /// </summary>
    public class SetManagerHearingDeviceEventContext : BRARARIO.Bindable.Events.EventContext<SetManagerHearingDeviceEvent>
    {
        /// <summary>
        /// Native field handles, each set once by the static constructor; the runtime reports each
        /// one's offset inside the native object. The five BindingPath fields are read-only here,
        /// and the five Key fields are read-write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedSide;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedDevice;

        private static readonly IntPtr NativeFieldInfoPtr_m_baseColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_wireColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_overEarColour;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedSideBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedDeviceBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_baseColourBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_wireColourBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_overEarBinding;

        /// <summary>
        /// Native method handles, looked up by token in the static constructor; the virtual ones
        /// are re-resolved against the object's runtime class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerHearingDeviceEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked directly rather than through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe BRARARIO.Bindable.BindingPath m_selectedSide
        {
            get
            {
                // The field's address is the object's native address plus the field offset, so an
                // object at 0x1000 with an offset of 0x18 gives 0x1018. The NotNull conversion is
                // used so a wrapper without a native object fails here instead of offsetting from
                // zero.
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSide)));

                // BindingPath is a value type inside the native object, so the struct at that
                // address is boxed into a native object and wrapped, giving the caller an object
                // reference instead of a raw pointer.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same offset-and-box read as m_selectedSide, aimed at the m_selectedDevice field.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_selectedDevice
        {
            get
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedDevice)));

                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same offset-and-box read, aimed at m_baseColour; like the other BindingPath properties
        /// it has no setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_baseColour
        {
            get
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseColour)));

                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_wireColour
        {
            get
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wireColour)));

                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_overEarColour
        {
            get
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overEarColour)));

                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Key is read and written as a raw unmanaged struct at the field's address, so its managed
        /// layout must match the native layout byte for byte, or a write would spill into
        /// neighbouring fields.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key  m_selectedSideBinding
        {
            get
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSideBinding)));

                return *(BRARARIO.Bindable.Bindings.Key*)(intPtr);
            }

            // Writes straight into native memory; nothing on this side raises a change notice or
            // rebinds anything after the write.
            set
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSideBinding)));

                *(BRARARIO.Bindable.Bindings.Key*)(intPtr) = value;
            }
        }

        /// <summary>
        /// Same raw pointer read and write as m_selectedSideBinding, aimed at
        /// m_selectedDeviceBinding.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key  m_selectedDeviceBinding
        {
            get
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedDeviceBinding)));

                return *(BRARARIO.Bindable.Bindings.Key*)(intPtr);
            }

            set
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedDeviceBinding)));

                *(BRARARIO.Bindable.Bindings.Key*)(intPtr) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key  m_baseColourBinding
        {
            get
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseColourBinding)));

                return *(BRARARIO.Bindable.Bindings.Key*)(intPtr);
            }

            set
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_baseColourBinding)));

                *(BRARARIO.Bindable.Bindings.Key*)(intPtr) = value;
            }
        }

        public unsafe BRARARIO.Bindable.Bindings.Key  m_wireColourBinding
        {
            get
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wireColourBinding)));

                return *(BRARARIO.Bindable.Bindings.Key*)(intPtr);
            }

            set
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wireColourBinding)));

                *(BRARARIO.Bindable.Bindings.Key*)(intPtr) = value;
            }
        }

        /// <summary>
        /// Backed by the native field m_overEarBinding, which pairs with the m_overEarColour path
        /// above.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key  m_overEarBinding
        {
            get
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overEarBinding)));

                return *(BRARARIO.Bindable.Bindings.Key*)(intPtr);
            }

            set
            {
                IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overEarBinding)));

                *(BRARARIO.Bindable.Bindings.Key*)(intPtr) = value;
            }
        }

        /// <summary>
        /// Runs before the type's first use, so every handle is set before any accessor or method
        /// reads it. The class pointer must be stored first because each later lookup reads it, and
        /// il2cpp_runtime_class_init runs the native class's static initialisation before fields or
        /// methods are touched.
        /// </summary>
        static SetManagerHearingDeviceEventContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerHearingDeviceEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr);
            // Fields are found by their native names, so each string must match a field declared
            // on this native class.
            NativeFieldInfoPtr_m_selectedSide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_selectedSide");
            NativeFieldInfoPtr_m_selectedDevice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_selectedDevice");
            NativeFieldInfoPtr_m_baseColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_baseColour");
            NativeFieldInfoPtr_m_wireColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_wireColour");
            NativeFieldInfoPtr_m_overEarColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_overEarColour");
            NativeFieldInfoPtr_m_selectedSideBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_selectedSideBinding");
            NativeFieldInfoPtr_m_selectedDeviceBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_selectedDeviceBinding");
            NativeFieldInfoPtr_m_baseColourBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_baseColourBinding");
            NativeFieldInfoPtr_m_wireColourBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_wireColourBinding");
            NativeFieldInfoPtr_m_overEarBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, "m_overEarBinding");
            // Methods are found by numeric token rather than by name, so each token must belong to
            // this class in the loaded FM.UI.dll.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, 100676876);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerHearingDeviceEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, 100676877);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, 100676878);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, 100676879);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, 100676880);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr, 100676881);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; the parameterless constructor also passes through here after allocating.
        /// </summary>
        public SetManagerHearingDeviceEventContext(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr exc = default;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override in a subclass runs if one exists.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A uint result comes back boxed; unboxing gives the address of the raw 4-byte
                // value, which is read directly.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        public override unsafe void FillEvent(SetManagerHearingDeviceEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding evt's native pointer; a null evt
            // becomes a zero pointer and is passed on as is.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetManagerHearingDeviceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception lands in exc instead of being thrown, so this check is what turns
            // it into a managed throw; without it the failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181511, XrefRangeEnd = 181519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exc = default;
            // No arguments, so a null argument array is passed, as for SerializableIdentity.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool supplies a wrapper for the returned
            // native object, typed as EventContextBase, so callers must cast to reach this class's
            // members.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181519, XrefRangeEnd = 181533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the stream's native pointer, built the same way as
            // in FillEvent.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns any exception raised during native serialisation into a managed throw before
            // returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181533, XrefRangeEnd = 181548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void BindDataBeforeQueue()
        {
            // The method handle marks this as protected natively, yet it is exposed as public
            // here; it takes no arguments, so the argument array is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates an instance of the class, the
        /// pointer constructor wraps it, and the native parameterless constructor then runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetManagerHearingDeviceEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetManagerHearingDeviceEventContext>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr exc = default;
            // The constructor is invoked directly through its handle rather than through virtual
            // lookup, because constructors are not overridden; without this call the native
            // constructor would never run on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

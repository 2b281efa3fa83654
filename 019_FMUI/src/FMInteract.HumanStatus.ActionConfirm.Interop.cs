/*
 * Managed proxies for two native IL2CPP classes: an event that carries a confirm flag and a
 * password string, and an event context that holds matching fields and fills such events. Each
 * static constructor resolves its native class, runs the class initializer, then caches field
 * handles by name and method handles by token. Every member later depends on those cached handles,
 * so the static constructor must complete first. Method wrappers turn the wrapper into its native
 * pointer, invoke the native method, rethrow any native exception and convert the result back.
 * Field properties skip the methods and read or write memory at the field's offset inside the
 * native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable

namespace FM.UI
{
    /// <summary>
    /// Wrapper for the native event type; each instance only holds a pointer to a native object,
    /// and all state lives on the native side.
    /// </summary>
    public sealed class HumanStatusActionConfirmEvent : BRARARIO.Core.EventBase<HumanStatusActionConfirmEvent>
    {
        /// <summary>
        /// Handle for the compiler-named backing field of the Confirm property, used by
        /// _Confirm_k__BackingField to find the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Confirm_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Password_k__BackingField;

        /// <summary>
        /// Method handles below are fixed at type initialization and passed straight to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Confirm_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HumanStatusActionConfirmEvent()
        {
            // The class is found by assembly file, namespace and type name; if any of these does
            // not match the loaded runtime, every later lookup in this constructor gets an invalid
            // class pointer.
            Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HumanStatusActionConfirmEvent");
            // Runs the native static initializer before any field or method of the class is
            // touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr);
            // Backing fields are looked up by their exact compiler-given names, angle brackets
            // included.
            NativeFieldInfoPtr__Confirm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, "<Confirm>k__BackingField");
            NativeFieldInfoPtr__Password_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, "<Password>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these values must
            // match the tokens in the loaded FM.UI.dll.
            NativeMethodInfoPtr_get_Confirm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677107);
            NativeMethodInfoPtr_set_Confirm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677108);
            NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677109);
            NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677110);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677111);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr, 100677112);
        }

        public unsafe bool Confirm
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws instead of handing the runtime a null instance when this wrapper has no
                // native object.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; obj receives any
                // native exception instead of it crossing into managed code.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_Boolean_0, intPtr, null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed
                // and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string Password
        {

            [Il2CppInterop.Common.Attributes.CallerCount(83)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same call pattern as Confirm, but the result is a native string pointer rather
                // than a boxed value.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Password_Public_get_String_0, intPtr, null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Copies the native string's characters into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(884)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter needs the instance pointer plus a one-slot argument array for the new
                // value.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array lives on the stack and is only valid for this call; for a
                // reference-type argument the slot holds the object pointer itself.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception output is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, intPtr, (void**)ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181960, XrefRangeEnd = 181962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Reset is called through the handle cached for this class, with no virtual lookup on
            // the runtime object.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, intPtr, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181962, XrefRangeEnd = 181966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HumanStatusActionConfirmEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanStatusActionConfirmEvent>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated, so its field
            // initializers apply before the wrapper is used.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when the
        /// runtime already owns the instance.
        /// </summary>
        public HumanStatusActionConfirmEvent(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the flag directly in the object's memory, so no logic in the native
        /// Confirm accessors runs.
        /// </summary>
        public unsafe bool _Confirm_k__BackingField
        {
            get
            {
                // The field offset is queried from the runtime on every access and added to the
                // object's base address.
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Confirm_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Confirm_k__BackingField));
                *(bool*)intPtr = value;
            }
        }

        public unsafe string _Password_k__BackingField
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField));
                // The field holds a native string pointer; it is dereferenced and then copied into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                // Writes go through the runtime rather than a plain store so that the GC is told
                // about the new reference.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr2 = (System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Password_k__BackingField));
                // ManagedStringToIl2Cpp creates a new native string from value, and the write
                // barrier stores its pointer at the field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Wrapper for the native context that holds confirmation and password state and copies it into
    /// HumanStatusActionConfirmEvent instances.
    /// </summary>
    public class HumanStatusActionConfirmEventContext : BRARARIO.Bindable.Events.EventContext<HumanStatusActionConfirmEvent>
    {
        /// <summary>
        /// Handles for the context's three native fields, exposed below as raw-memory properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_confirmed;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_passwordBinding;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_password;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionConfirmEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0;

        static HumanStatusActionConfirmEventContext()
        {
            Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HumanStatusActionConfirmEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_confirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, "m_confirmed");
            NativeFieldInfoPtr_m_passwordBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, "m_passwordBinding");
            NativeFieldInfoPtr_m_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, "m_password");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677113);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionConfirmEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677114);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677115);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677116);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677117);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677118);
            NativeMethodInfoPtr__OnSetup_b__9_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr, 100677119);
        }

        public override unsafe uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the event's wrappers, context methods are dispatched virtually: the
                // runtime picks the override for the object's actual native class before invoking
                // it.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), intPtr, null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The uint comes back boxed and is unboxed the same way as the Confirm getter.
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181966, XrefRangeEnd = 181968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(HumanStatusActionConfirmEvent evt)
        {
            // The context instance must exist, but evt goes through the null-tolerant conversion,
            // so a null event reaches native code as a zero pointer.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The event pointer is the only argument; the native method writes into evt and
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionConfirmEvent_0), intPtr, (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181968, XrefRangeEnd = 181974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call returns a new object pointer or zero; any native exception is
            // rethrown before the pointer is used.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), intPtr, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr intPtr4 = intPtr2;
            BRARARIO.Bindable.Events.EventContextBase result;
            // A zero pointer maps to null instead of a wrapper around an empty address.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {

                // The pool returns a wrapper typed as the base class, so callers must cast when
                // they need the concrete context type.
                result = Il2CppObjectPool.Get <BRARARIO.Bindable.Events.EventContextBase >(intPtr4);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181974, XrefRangeEnd = 181981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            // Serialization happens in native code; the stream is passed by pointer and a null
            // stream is not rejected here.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), intPtr, (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181981, XrefRangeEnd = 181988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            // OnSetup takes no arguments and is dispatched virtually like the other context
            // methods.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), intPtr, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181988, XrefRangeEnd = 181991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HumanStatusActionConfirmEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanStatusActionConfirmEventContext>.NativeClassPtr))
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps a context object the runtime already created, for example one returned from Copy
        /// through the object pool.
        /// </summary>
        public HumanStatusActionConfirmEventContext(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native m_confirmed flag at its runtime-reported offset, with no
        /// method call.
        /// </summary>
        public unsafe bool m_confirmed
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmed));
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmed));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Read-only view of a value-type field, with no setter provided.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_passwordBinding
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_passwordBinding));
                // Boxing copies the struct at the field address into a new object, so the returned
                // BindingPath is a snapshot and changes to it do not reach the context's field.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe string m_password
        {
            get
            {
                // Reads the stored native string pointer and copies its text into a managed
                // string.
                var intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_password));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                // As with the event's password field, the new native string is stored through a GC
                // write barrier rather than a raw pointer write.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr2 = (System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_password));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

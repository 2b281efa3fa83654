/*
 * Exposes a managed proxy over a native IL2CPP object of class TryOpenOnlinePanelEventContext in
 * FM.UI, so managed code can drive its event-context lifecycle and serialization. The static
 * constructor resolves the native class, one field handle and eleven method handles once, before
 * any member is used. Each wrapped method turns the proxy into its native pointer, packs any
 * argument into a pointer array, invokes the resolved native method through il2cpp_runtime_invoke,
 * rethrows any native exception, then unboxes or wraps the result. The m_openPanelEventContext
 * property skips method calls and reads or writes the native field directly by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.UIElements;


namespace FM.UI
{
    /// <summary>
    /// Derives from EventContext&lt;TryOpenOnlinePanelEvent&gt;, so code holding the base type
    /// reaches these overrides, and each one forwards to the native implementation.
    /// </summary>
    public class TryOpenOnlinePanelEventContext : EventContext<TryOpenOnlinePanelEvent>
    {
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this proxy holds no native pointer; the
                // returned pointer is discarded because this line serves only as a check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so the argument array passed to the runtime is a
                // null pointer.
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method resolves the method on the object's actual
                // native class, so an override in a native subclass runs instead of this class's
                // own body.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a native exception reported through exc into a managed one before the
                // result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The uint comes back boxed as a native object; il2cpp_object_unbox yields a
                // pointer to its raw value, which is read as four bytes.
                return *(uint*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        public override unsafe bool HasDependencies
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188516, XrefRangeEnd = 188517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasDependencies_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean result is boxed like any value type and is read back through the
                // unboxed pointer.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188517, XrefRangeEnd = 188519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(TryOpenOnlinePanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot holds the single argument; a null evt is stored as a zero pointer
            // instead of throwing, and the native method decides how to treat it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The argument array stays on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke reads it synchronously.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TryOpenOnlinePanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188519, XrefRangeEnd = 188520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // A void native method still returns through il2cpp_runtime_invoke, but the result
            // pointer is ignored and only the exception check matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188520, XrefRangeEnd = 188522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Same no-argument virtual dispatch as OnSetup, with any native exception rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188522, XrefRangeEnd = 188533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            EventContextBase result;
            // A zero pointer from the native Copy maps to null rather than a proxy around nothing.
            if (ptr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get returns a managed proxy for the native copy, typed as
                // EventContextBase, so callers must cast to reach members of this class.
                result = Il2CppObjectPool.Get<EventContextBase>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188533, XrefRangeEnd = 188539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The stream is passed as its native pointer in a one-slot array, like the event in
            // FillEvent.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188539, XrefRangeEnd = 188541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPrepareToSend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Dispatched virtually like the other lifecycle hooks; the order in which OnSetup,
            // OnPrepareToSend, OnSent and OnTeardown run is decided by their callers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188541, XrefRangeEnd = 188542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsSendable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSendable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // IsSendable returns a boxed boolean that is unboxed the same way as HasDependencies.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188542, XrefRangeEnd = 188544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnTeardown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Teardown goes through the same virtual lookup, so a native subclass can run its own
            // cleanup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTeardown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialised native object of this class, binds the proxy to it through
        /// the pointer constructor, then runs the native parameterless constructor on it; that
        /// constructor is invoked directly by handle, not through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188544, XrefRangeEnd = 188549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TryOpenOnlinePanelEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without running any native constructor;
        /// this is the form used to wrap a pointer already held, such as one returned from native
        /// code.
        /// </summary>
        public TryOpenOnlinePanelEventContext(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe OpenPanelEventContext m_openPanelEventContext
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPanelEventContext));
                // The field stores a reference, so the slot holds a native object pointer.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                OpenPanelEventContext result;
                // An empty field yields null instead of a proxy around a zero pointer.
                if (valuePtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<OpenPanelEventContext>(valuePtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the collector track the new reference;
                // a direct pointer store could leave it unaware of the object. A null value is
                // written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPanelEventContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for m_openPanelEventContext, used by both accessors to get the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_openPanelEventContext;

        /// <summary>
        /// Native method handles, each set once in the static constructor and passed by the
        /// matching wrapper to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasDependencies_Protected_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TryOpenOnlinePanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSendable_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTeardown_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TryOpenOnlinePanelEventContext()
        {
            // The class pointer must be stored first, because the runtime initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TryOpenOnlinePanelEventContext");
            // Runs the native class's static initialisation so that members called later see an
            // initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr);
            // The field is found by name, so the name string has to match the native field
            // exactly.
            NativeFieldInfoPtr_m_openPanelEventContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, "m_openPanelEventContext");
            // Method handles are found by metadata token, one per wrapped member, rather than by
            // name.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678765);
            NativeMethodInfoPtr_get_HasDependencies_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678766);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TryOpenOnlinePanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678767);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678768);
            NativeMethodInfoPtr_OnSent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678769);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678770);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678771);
            NativeMethodInfoPtr_OnPrepareToSend_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678772);
            NativeMethodInfoPtr_IsSendable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678773);
            NativeMethodInfoPtr_OnTeardown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678774);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryOpenOnlinePanelEventContext>.NativeClassPtr, 100678775);
        }
    }
}

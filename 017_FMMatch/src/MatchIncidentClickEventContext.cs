/*
 * Wraps a native IL2CPP event context class that works with MatchIncidentClickEvent objects, so
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * native class, initializes it, and caches field and method handles in static readonly fields.
 * Each instance member then uses those handles in one of two ways: it calls the native method
 * through virtual dispatch and rethrows any native exception, or it reads and writes field memory
 * at an offset from the object's native pointer. Every member depends on the cached handles, and
 * C# runs the static constructor on first use of the type, before any of them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using System;

#nullable enable

namespace FM.Match
{
    public class MatchIncidentClickEventContext : EventContext<MatchIncidentClickEvent>
    {
        static MatchIncidentClickEventContext()
        {
            // Looks the class up by assembly, namespace and name and stores the pointer per
            // generic type, so other interop code can find this class and the parameterless
            // constructor can allocate from it.
            Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchIncidentClickEventContext");
            // Runs the native class's static initialization before any handle on it is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr);
            // Field handles are looked up by native field name; their offsets are read later, on
            // each property access, rather than cached here.
            MatchIncidentClickEventContext.NativeFieldInfoPtr_m_incidentTimeSliceBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr, "m_incidentTimeSliceBindingPath");
            MatchIncidentClickEventContext.NativeFieldInfoPtr_m_incidentTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr, "m_incidentTimeSlice");
            // Method handles are resolved by metadata token rather than by name, one consecutive
            // token per wrapped method.
            MatchIncidentClickEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr, 100663627);
            MatchIncidentClickEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchIncidentClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr, 100663628);
            MatchIncidentClickEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr, 100663629);
            MatchIncidentClickEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr, 100663630);
            MatchIncidentClickEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr, 100663631);
            MatchIncidentClickEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr, 100663632);
            MatchIncidentClickEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr, 100663633);
        }

        /// <summary>
        /// Reads the native identity through the object's virtual method table, so a native
        /// subclass override is the one that answers.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // This null-checking conversion throws if the wrapper has no native object, before
                // any call is made; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The call takes no arguments, so the argument array is null, and any native
                // exception comes back through the out pointer instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchIncidentClickEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so the unbox
                // below is skipped when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the uint boxed, so the value is read from the unboxed
                // data pointer.
                return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Forwards the event object to the native FillEvent override as its only argument, through
        /// virtual dispatch; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void FillEvent(MatchIncidentClickEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack holding the event's native pointer; a null
            // event is passed as a zero pointer rather than rejected here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchIncidentClickEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchIncidentClickEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Copy override and hands back its result as a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711683, XrefRangeEnd = 711687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchIncidentClickEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            EventContextBase result;
            // A zero pointer from native code means the copy is null, so null is returned instead
            // of wrapping a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null!;
            }
            else
            {
                // Wraps the native pointer through the interop object pool, typed as
                // EventContextBase; callers that need the concrete context type must cast.
                result = Il2CppObjectPool.Get<EventContextBase>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Dispatches to the native Serialize override with the stream's native pointer as the
        /// single argument; a null stream reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchIncidentClickEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs native setup through virtual dispatch; the native method is protected, but this
        /// wrapper is public, so managed code can trigger it directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711687, XrefRangeEnd = 711693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchIncidentClickEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchIncidentClickEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchIncidentClickEventContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked on the handle directly, with no virtual lookup, because constructors are not
            // dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(MatchIncidentClickEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for example a
        /// pointer returned by a native call.
        /// </summary>
        public MatchIncidentClickEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only access to a native value-type field; there is no setter.
        /// </summary>
        public unsafe BindingPath m_incidentTimeSliceBindingPath
        {
            get
            {
                // The field address is the object's native pointer plus the field offset, looked
                // up from the cached field handle on every read.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchIncidentClickEventContext.NativeFieldInfoPtr_m_incidentTimeSliceBindingPath));
                // Boxes a copy of the struct at that address and wraps the box, so changes to the
                // returned BindingPath do not write back into this object.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reads and writes the native int field in place at its offset, with no native call and no
        /// range check on the value.
        /// </summary>
        public unsafe int m_incidentTimeSlice
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchIncidentClickEventContext.NativeFieldInfoPtr_m_incidentTimeSlice));
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchIncidentClickEventContext.NativeFieldInfoPtr_m_incidentTimeSlice));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Field and method handles, set once by the static constructor and read by the members
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_incidentTimeSliceBindingPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_incidentTimeSlice;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchIncidentClickEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
    }
}

/*
 * Wraps three native match event classes and one event context class so managed code can create
 * them, reset them and reach their members, with each call forwarded to the IL2CPP runtime. Each
 * class's static constructor finds the native class by assembly, namespace and name, initializes
 * it, then caches method handles by metadata token and, for MatchExitEvent, field handles by name;
 * the calls below rely on these cached handles. Arguments go to the runtime as an array of native
 * pointers, and any native exception comes back through an out pointer and is rethrown as a
 * managed exception. Returned object pointers become managed wrappers through Il2CppObjectPool,
 * with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace FM.Match
{
    /// <summary>
    /// Managed wrapper for the native play/pause toggle event; it holds no fields of its own here,
    /// only the Reset and constructor bridges.
    /// </summary>
    public sealed class MatchTogglePlayPauseEvent : BRARARIO.Core.EventBase<MatchTogglePlayPauseEvent>
    {
        /// <summary>
        /// Forwards Reset to the native implementation cached for this exact class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(390)]
        public unsafe override void Reset()
        {
            // The result is discarded; the call only serves to throw before invoking if this
            // wrapper no longer points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // A null argument array tells the runtime the method takes no parameters.
            IntPtr* intPtr2 = null;
            // The cached method handle is invoked directly, with no virtual lookup, so this
            // class's own native Reset runs whatever the object's runtime type. A native exception
            // is written to intPtr instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception; a zero pointer
            // means success and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object first, through the pointer constructor below, and then
        /// runs the native parameterless constructor on it, so the wrapper is fully built before it
        /// is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711658, XrefRangeEnd = 711659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MatchTogglePlayPauseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchTogglePlayPauseEvent>.NativeClassPtr))
        {
            nint intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// used to wrap a pointer that already exists.
        /// </summary>
        public MatchTogglePlayPauseEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the first use of the class; the class pointer must be stored and
        /// initialized before the token lookups, because those lookups search that class.
        /// </summary>
        static MatchTogglePlayPauseEvent()
        {
            Il2CppClassPointerStore<MatchTogglePlayPauseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchTogglePlayPauseEvent");
            // Runs the native class's static initialization so that later invocations see its
            // static state ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchTogglePlayPauseEvent>.NativeClassPtr);
            // Resolves the native Reset and constructor by metadata token and keeps their handles
            // for the calls above.
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchTogglePlayPauseEvent>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchTogglePlayPauseEvent>.NativeClassPtr, 100663604);
        }

        /// <summary>
        /// Handle of the native Reset; set once in the static constructor and read on every Reset
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed wrapper for the event context tied to the play/pause toggle event; unlike the event
    /// wrappers, its methods dispatch virtually on the native object.
    /// </summary>
    public class MatchTogglePlayPauseEventContext : BRARARIO.Bindable.Events.EventContext<MatchTogglePlayPauseEvent>
    {
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method resolves the override for the native object's
                // actual class, so a native subclass's SerializableIdentity runs instead of this
                // class's. The value comes back boxed.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value, which is read as a 32-bit unsigned
                // integer.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Asks the native context to copy itself through virtual dispatch and wraps whatever
        /// object comes back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711659, XrefRangeEnd = 711662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr3;
            BRARARIO.Bindable.Events.EventContextBase result;
            // A zero pointer from the native side becomes null instead of a wrapper around an
            // invalid address.
            if (intPtr3 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // The result is typed as the base context class; callers wanting the concrete
                // context type must cast it.
                result = Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Writes this context to the given stream through the native override picked by virtual
        /// dispatch.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // A one-slot pointer array on the stack holds the single argument for the duration of
            // the call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native context and runs its native parameterless constructor, as the event
        /// constructors do.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MatchTogglePlayPauseEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchTogglePlayPauseEventContext>.NativeClassPtr))
        {
            nint intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public MatchTogglePlayPauseEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stores and initializes the native context class before resolving its four method handles
        /// by token.
        /// </summary>
        static MatchTogglePlayPauseEventContext()
        {
            Il2CppClassPointerStore<MatchTogglePlayPauseEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchTogglePlayPauseEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchTogglePlayPauseEventContext>.NativeClassPtr);
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchTogglePlayPauseEventContext>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchTogglePlayPauseEventContext>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchTogglePlayPauseEventContext>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchTogglePlayPauseEventContext>.NativeClassPtr, 100663608);
        }

        /// <summary>
        /// Handle of the native identity getter; the getter above passes it to virtual lookup and
        /// does not invoke it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed wrapper for the native tactics-changed event; it has the same Reset, constructor and
    /// handle setup as the play/pause event, with its own tokens.
    /// </summary>
    public sealed class OnMatchTacticsChangedEvent : BRARARIO.Core.EventBase<OnMatchTacticsChangedEvent>
    {
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(390)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* intPtr2 = null;
            // Invoked directly on this class's cached Reset handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711662, XrefRangeEnd = 711663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe OnMatchTacticsChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnMatchTacticsChangedEvent>.NativeClassPtr))
        {
            nint intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public OnMatchTacticsChangedEvent(IntPtr pointer) : base(pointer)
        {
        }

        static OnMatchTacticsChangedEvent()
        {
            Il2CppClassPointerStore<OnMatchTacticsChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "OnMatchTacticsChangedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnMatchTacticsChangedEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMatchTacticsChangedEvent>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMatchTacticsChangedEvent>.NativeClassPtr, 100663610);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed wrapper for the native match-exit event, which carries a match reference and a data
    /// value alongside the usual Reset and constructor bridges.
    /// </summary>
    public sealed class MatchExitEvent : BRARARIO.Core.EventBase<MatchExitEvent>
    {
        /// <summary>
        /// Only a setter is bridged through a native method; reading the reference goes through
        /// _MatchReference_k__BackingField below.
        /// </summary>
        public unsafe FM.UI.MatchReference MatchReference
        {
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchReference_Public_set_Void_MatchReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Value carried by the exit event, read and written through the native accessor methods.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue DataToSend
        {
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(83)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* intPtr2 = null;
                // Calls the native getter directly; the returned pointer is wrapped below, or
                // mapped to null when zero.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr3;
                BRARARIO.Core.TypedValue result;
                if (intPtr3 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(pointer);
                }
                return result;
            }
            // Sends the wrapper's native pointer to the native setter; the native side stores the
            // reference itself.
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(884)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            // Calls this class's native Reset directly; what it clears is decided natively.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711663, XrefRangeEnd = 711664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MatchExitEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr))
        {
            nint intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public MatchExitEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Besides the method tokens, it looks up the two compiler-named backing fields by name so
        /// that the accessors below can address their memory directly.
        /// </summary>
        static MatchExitEvent()
        {
            Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchExitEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr);
            NativeFieldInfoPtr__MatchReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr, "<MatchReference>k__BackingField");
            NativeFieldInfoPtr__DataToSend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr, "<DataToSend>k__BackingField");
            NativeMethodInfoPtr_set_MatchReference_Public_set_Void_MatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchExitEvent>.NativeClassPtr, 100663615);
        }

        /// <summary>
        /// Reads and writes the match reference field straight in native object memory, bypassing
        /// any native accessor logic.
        /// </summary>
        public unsafe FM.UI.MatchReference _MatchReference_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime; the slot at that address holds an object pointer.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchReference_k__BackingField);
                nint intPtr2 = *(IntPtr*)intPtr;
                FM.UI.MatchReference result;
                // An empty slot means no reference is stored, and the accessor returns null.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FM.UI.MatchReference>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the runtime's write barrier keeps the garbage collector aware of
                // the new reference; a plain memory write could let the referenced object be
                // collected or missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchReference_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory access to the data value field, using the same offset read and
        /// write-barrier write as the match reference accessor.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue _DataToSend_k__BackingField
        {
            get
            {
                // Base object pointer plus the runtime-reported field offset gives the slot
                // holding the value's object pointer.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSend_k__BackingField);
                nint intPtr2 = *(IntPtr*)intPtr;
                BRARARIO.Core.TypedValue result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value's pointer, zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataToSend_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by name in the static constructor; the accessors ask the runtime
        /// for their offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MatchReference_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DataToSend_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_set_MatchReference_Public_set_Void_MatchReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataToSend_Public_get_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DataToSend_Public_set_Void_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes a managed proxy for a native IL2CPP object, so managed code can construct it, call its
 * virtual members, and read or write its fields in native memory. The static constructor resolves
 * the native class handle once and runs the native class initializer. It then caches field and
 * method handles in static readonly fields, which every later member relies on. Method wrappers
 * pack arguments into a pointer array, dispatch through the native object's virtual method lookup,
 * and turn any reported native exception into a managed throw. Field properties find a field's
 * address as the object base plus the offset the runtime reports, then box a copy of an inline
 * value or look up a wrapper for a stored reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Debug;
using SI.Interop;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Managed instances hold only the native pointer given to the base wrapper, and every field
    /// read or write goes to the native object's memory.
    /// </summary>
    public class MatchNavOptionEventContext : EventContext<MatchNavOptionEvent>
    {
        /// <summary>
        /// Runs once before the type is first used; every field and method lookup below takes the
        /// class pointer, so it has to be resolved first.
        /// </summary>
        static MatchNavOptionEventContext()
        {
            Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchNavOptionEventContext");
            // Running the native class initializer here means the native type's static state is
            // set before any instance is created or accessed through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr);
            // Field handles are looked up by name; their byte offsets are not cached but queried
            // from these handles on each property access.
            MatchNavOptionEventContext.NativeFieldInfoPtr_m_teamBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_teamBinding");
            MatchNavOptionEventContext.NativeFieldInfoPtr_m_tacticBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_tacticBinding");
            MatchNavOptionEventContext.NativeFieldInfoPtr_m_matchBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_matchBinding");
            MatchNavOptionEventContext.NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_dataToSendBinding");
            MatchNavOptionEventContext.NativeFieldInfoPtr_m_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_team");
            MatchNavOptionEventContext.NativeFieldInfoPtr_m_tactic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_tactic");
            MatchNavOptionEventContext.NativeFieldInfoPtr_m_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_match");
            MatchNavOptionEventContext.NativeFieldInfoPtr_m_dataToSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, "m_dataToSend");
            // Methods are resolved by metadata token against the class pointer, so each handle
            // refers to one specific method regardless of overloads.
            MatchNavOptionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680676);
            MatchNavOptionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchNavOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680677);
            MatchNavOptionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680678);
            MatchNavOptionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680679);
            MatchNavOptionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680680);
            MatchNavOptionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680681);
            // Handles for four private native methods that take a Key and a TypedValue, resolved
            // together with the public members.
            MatchNavOptionEventContext.NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680682);
            MatchNavOptionEventContext.NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680683);
            MatchNavOptionEventContext.NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680684);
            MatchNavOptionEventContext.NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr, 100680685);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // Looks up the override for this object's native class, then invokes it with no
                // arguments; the uint result comes back boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchNavOptionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), base.Pointer, null, out intPtr);
                // A native exception is reported through the out pointer and rethrown here, before
                // the boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value, and its first four bytes are read as
                // the uint.
                return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// The native FillEvent override receives evt as its single argument; what it fills in is
        /// decided by the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211645, XrefRangeEnd = 211650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(MatchNavOptionEvent evt)
        {
            IntPtr intPtr;
            // Argument array for the native call; only the first slot is set, holding evt's native
            // pointer.
            void** ptr = stackalloc void*[8 * 1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Virtual lookup on this object's pointer means a native subclass override runs when
            // the object's actual class defines one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchNavOptionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchNavOptionEvent_0), base.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native copy typed as EventContextBase; callers needing this class's members
        /// must cast the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211650, XrefRangeEnd = 211657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchNavOptionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            EventContextBase result;
            // A zero pointer from the native call maps to null; otherwise the object pool supplies
            // a managed wrapper for the returned native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EventContextBase>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Delegates serialization to the native override with the stream as its only argument;
        /// this wrapper adds nothing to what is written.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211657, XrefRangeEnd = 211669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[8 * 1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchNavOptionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), base.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Exposed as public here, although the cached handle is named for a protected native
        /// method; it runs that method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211669, XrefRangeEnd = 211693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchNavOptionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object of this class and hands it to the base wrapper, then invokes
        /// the native parameterless constructor on it. Allocation alone runs no constructor code,
        /// so the invoke is what initializes the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchNavOptionEventContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchNavOptionEventContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor is invoked directly through its handle rather than through a virtual
            // lookup, since constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(MatchNavOptionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// pointer should refer to an instance of this native class.
        /// </summary>
        public MatchNavOptionEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// BindingPath is stored inline as a value type, so the getter boxes a copy of the field's
        /// bytes. Changes to the returned object do not reach this instance, and there is no
        /// setter.
        /// </summary>
        public unsafe BindingPath m_teamBinding
        {
            get
            {
                // Field address equals native object base plus runtime offset; for example, a base
                // of 4096 and an offset of 24 reads from 4120. The NotNull conversion requires
                // this wrapper to hold a native pointer.
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_teamBinding)));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Boxed copy of the inline field at its own offset, with the same read-only behaviour as
        /// m_teamBinding.
        /// </summary>
        public unsafe BindingPath m_tacticBinding
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_tacticBinding)));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Boxed copy of the inline field at its own offset; mutating the result leaves the native
        /// object unchanged.
        /// </summary>
        public unsafe BindingPath m_matchBinding
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_matchBinding)));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Boxed copy of the inline field at its own offset, read fresh from native memory on each
        /// access.
        /// </summary>
        public unsafe BindingPath m_dataToSendBinding
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_dataToSendBinding)));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference field: the getter returns a wrapper for the stored native object, and the
        /// setter replaces the stored reference.
        /// </summary>
        public unsafe InteropReference m_team
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_team)));
                // Reads the raw reference held in the field; zero means the native field is null.
                IntPtr intPtr = *(IntPtr*)ptr;
                InteropReference result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<InteropReference>(intPtr);
                }
                return result;
            }
            // Writes through the GC write barrier instead of a plain pointer store, so the garbage
            // collector records the new reference; a null value stores zero.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_team)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_team, at this field's offset.
        /// </summary>
        public unsafe InteropReference m_tactic
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_tactic)));
                // A zero raw pointer becomes null; any other value is wrapped through the object
                // pool.
                IntPtr intPtr = *(IntPtr*)ptr;
                InteropReference result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InteropReference>(intPtr);
                }
                return result;
            }
            // The write barrier keeps the collector aware of the newly stored reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_tactic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_team, at this field's offset.
        /// </summary>
        public unsafe InteropReference m_match
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_match)));
                IntPtr intPtr = *(IntPtr*)ptr;
                InteropReference result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InteropReference>(intPtr);
                }
                return result;
            }
            // Storing a null value clears the native field to zero.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as TypedValue; it follows the same null-to-zero mapping and
        /// write-barrier store as the InteropReference fields.
        /// </summary>
        public unsafe TypedValue m_dataToSend
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_dataToSend)));
                IntPtr intPtr = *(IntPtr*)ptr;
                TypedValue result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TypedValue>(intPtr);
                }
                return result;
            }
            // A value created on the managed side must already wrap a native object, because the
            // store writes its native pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchNavOptionEventContext.NativeFieldInfoPtr_m_dataToSend)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle set once by the static constructor; each property access queries
        /// this handle for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_teamBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_tacticBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_matchBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

        /// <summary>
        /// Handles for the reference-typed fields; both getter and setter query offsets through
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_team;

        private static readonly IntPtr NativeFieldInfoPtr_m_tactic;

        private static readonly IntPtr NativeFieldInfoPtr_m_match;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataToSend;

        /// <summary>
        /// Method handles passed as the starting point for virtual lookup, so the override actually
        /// invoked depends on each object's native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchNavOptionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        /// <summary>
        /// Constructor handle, invoked directly on newly allocated objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0;
    }
}

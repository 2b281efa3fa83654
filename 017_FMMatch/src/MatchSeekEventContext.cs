/*
 * Wraps the native MatchSeekEventContext, an EventContext for MatchSeekEvent that stores a float
 * m_time and a bool m_absoluteTime. The static constructor resolves the class, the two fields and
 * five methods. The fields are then read and written at their runtime offsets.
 * SerializableIdentity, FillEvent, Copy and Serialize each look up the method for this object's
 * own class at call time, so a native subclass override is the one that runs. Every call passes
 * this object's native pointer and rethrows any exception the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Match
{
    public class MatchSeekEventContext : EventContext<MatchSeekEvent>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_time;
        /// <summary>
        /// Filled once by the static constructor; the field offsets and method handles below are
        /// only valid after it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_absoluteTime;
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchSeekEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                // The override for this object's class is found before the call, so a subclass
                // reports its own identity; the uint result arrives boxed and is unboxed after the
                // exception check.
                var _result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)IL2CPP.il2cpp_object_unbox(_result);
            }
        }

        public unsafe float m_time
        {
            get
            {
                // The address is the object's start plus the field offset found in the static
                // constructor, so reading or writing here calls no native code.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time));
                return *(float*)value;
            }
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time)) = value;
        }

        public unsafe bool m_absoluteTime
        {
            get
            {
                // Same offset arithmetic as m_time, reading or writing a single byte as a bool.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_absoluteTime));
                return *(bool*)value;
            }
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_absoluteTime)) = value;
        }

        // Methods
        [CallerCount(0)]
        public override unsafe void FillEvent(MatchSeekEvent evt)
        {
            var __this = this;
            // A one-slot argument array on the stack holds the event pointer and lasts only for
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null evt and
            // passes a zero pointer, leaving any null handling to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchSeekEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711633, XrefRangeEnd = 711636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe EventContextBase Copy()
        {
            var __this = this;
            // Dispatch goes to this object's own Copy override; the result is a native object
            // pointer rather than a boxed value, so no unboxing is needed.
            var _result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = _result;
            // A zero pointer becomes null, so a native copy that returns null gives null here
            // instead of a wrapper with no object; any other pointer is turned into a wrapper
            // through Il2CppObjectPool, typed as EventContextBase.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711636, XrefRangeEnd = 711642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            var __this = this;
            IntPtr* args = stackalloc IntPtr[1];
            // The stream is passed the same way as FillEvent's event: a null stream becomes a zero
            // pointer rather than an exception on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchSeekEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr))
        {
            // By this point the chained pointer constructor has allocated the native object, and
            // the native parameterless constructor now runs on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public MatchSeekEventContext(IntPtr pointer) : base(pointer)
        {
        }

        static MatchSeekEventContext()
        {
            Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSeekEventContext");
            // The class must be initialised before its fields and methods are looked up; fields
            // are found by name, methods by metadata token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr, "m_time");
            NativeFieldInfoPtr_m_absoluteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr, "m_absoluteTime");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MatchSeekEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekEventContext>.NativeClassPtr, 100663585);
        }
    }
}

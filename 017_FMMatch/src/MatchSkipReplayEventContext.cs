/*
 * Lets managed code use a native IL2CPP skip-replay event context object through the object's
 * native pointer. The static constructor finds the native class and four method handles once. Each
 * member then passes base.Pointer and the matching cached handle to il2cpp_runtime_invoke, and
 * turns any native exception into a managed one with Il2CppException.RaiseExceptionIfNecessary.
 * The members marked virtual first ask il2cpp_object_get_virtual_method for the implementation on
 * the object's runtime class, so a subclass override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Match
{
    public class MatchSkipReplayEventContext : EventContext<MatchSkipReplayEvent>
    {
        /// <summary>
        /// Runs before any member of this type is used. The class pointer has to be stored and the
        /// class initialised before the method lookups below, because each lookup takes that class
        /// pointer.
        /// </summary>
        static MatchSkipReplayEventContext()
        {
            Il2CppClassPointerStore<MatchSkipReplayEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSkipReplayEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSkipReplayEventContext>.NativeClassPtr);
            MatchSkipReplayEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSkipReplayEventContext>.NativeClassPtr, 100663706);
            MatchSkipReplayEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSkipReplayEventContext>.NativeClassPtr, 100663707);
            MatchSkipReplayEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSkipReplayEventContext>.NativeClassPtr, 100663708);
            MatchSkipReplayEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSkipReplayEventContext>.NativeClassPtr, 100663709);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The virtual lookup picks the implementation for the object's real class. The
                // invoke returns a boxed value, so it is unboxed and read as a 32-bit unsigned
                // integer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchSkipReplayEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), base.Pointer, null, out IntPtr exception);
                // A native exception is rethrown here, before the result pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711751, XrefRangeEnd = 711754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchSkipReplayEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), base.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other pointer is passed to
            // the object pool, which supplies a managed wrapper typed as EventContextBase.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Serialize(SerializationStream stream)
        {
            // The stream wrapper is reduced to its native pointer. The address of that local is
            // then used as the one-element argument array that the runtime invoke expects.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchSkipReplayEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), base.Pointer, (void**)(&intPtr), out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and passes it to the base wrapper, then runs
        /// the native parameterless constructor on it. Both steps use the class pointer set in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchSkipReplayEventContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSkipReplayEventContext>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MatchSkipReplayEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// constructor.
        /// </summary>
        public MatchSkipReplayEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles are filled once by the static constructor and are only read
        /// afterwards, by every call in this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

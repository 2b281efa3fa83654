/*
 * Wraps a native IL2CPP event class that carries a single pause flag. The static constructor
 * resolves the class, initializes it, and caches a field handle and method handles. Paused and
 * Reset call the native methods. _Paused_k__BackingField reads and writes the flag's storage
 * directly, so managed code sets the flag through that property.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Core;
using System;
using Il2CppInterop.Runtime;
using FM.Match;

#nullable enable
namespace FM.Match
{
    public sealed class MatchOnlinePauseEvent : EventBase<MatchOnlinePauseEvent>
    {
        static MatchOnlinePauseEvent()
        {
            Il2CppClassPointerStore<MatchOnlinePauseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchOnlinePauseEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchOnlinePauseEvent>.NativeClassPtr);
            // The field is looked up by its exact native name, angle brackets included, which
            // differs from the managed property name below.
            MatchOnlinePauseEvent.NativeFieldInfoPtr__Paused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchOnlinePauseEvent>.NativeClassPtr, "<Paused>k__BackingField");
            // Method handles are resolved by metadata token, continuing the token sequence used by
            // the match incident click context class.
            MatchOnlinePauseEvent.NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOnlinePauseEvent>.NativeClassPtr, 100663634);
            MatchOnlinePauseEvent.NativeMethodInfoPtr_set_Paused_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOnlinePauseEvent>.NativeClassPtr, 100663635);
            MatchOnlinePauseEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOnlinePauseEvent>.NativeClassPtr, 100663636);
            MatchOnlinePauseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchOnlinePauseEvent>.NativeClassPtr, 100663637);
        }

        /// <summary>
        /// Read-only wrapper over the native getter; unlike the context class, it invokes the
        /// handle directly, with no virtual lookup.
        /// </summary>
        public unsafe bool Paused
        {
            [CallerCount(0)]
            get
            {
                // Throws before the call if this wrapper has no native object; the returned
                // pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchOnlinePauseEvent.NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool arrives boxed from the native call and is read from the unboxed data.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Calls the native Reset on its handle directly, not through the virtual table, even
        /// though the wrapper overrides a base method.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MatchOnlinePauseEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object and binds this wrapper to it, then runs the native
        /// constructor. That order matters: the constructor is invoked on this wrapper's native
        /// pointer, which exists only after binding.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711693, XrefRangeEnd = 711694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchOnlinePauseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchOnlinePauseEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MatchOnlinePauseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native event without running its constructor.
        /// </summary>
        public MatchOnlinePauseEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the flag's storage in place at its field offset, bypassing the native
        /// getter and setter.
        /// </summary>
        public unsafe bool _Paused_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchOnlinePauseEvent.NativeFieldInfoPtr__Paused_k__BackingField));
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchOnlinePauseEvent.NativeFieldInfoPtr__Paused_k__BackingField));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Handles set once by the static constructor and read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Paused_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Paused_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

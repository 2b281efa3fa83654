/*
 * Lets managed code use a native IL2CPP match start-countdown event, which carries two boolean
 * flags. The static constructor finds the native class, two field handles by name and six method
 * handles. The StartCountdown and InLiveMatchPlaybackState properties read their values by
 * invoking the native getters. The _k__BackingField properties skip the runtime entirely and read
 * or write the object's memory at each field's offset. Unlike the skip-replay context, the calls
 * here invoke the cached handle directly and do no virtual-method lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core;

namespace FM.Match
{
    public sealed class MatchStartCountdownEvent : EventBase<MatchStartCountdownEvent>
    {
        /// <summary>
        /// Field handles are looked up by the native backing-field name and method handles by
        /// token. All of these lookups depend on the class pointer that the first two lines store
        /// and initialise, so that order must stay.
        /// </summary>
        static MatchStartCountdownEvent()
        {
            Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchStartCountdownEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr);
            MatchStartCountdownEvent.NativeFieldInfoPtr__StartCountdown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr, "<StartCountdown>k__BackingField");
            MatchStartCountdownEvent.NativeFieldInfoPtr__InLiveMatchPlaybackState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr, "<InLiveMatchPlaybackState>k__BackingField");
            MatchStartCountdownEvent.NativeMethodInfoPtr_get_StartCountdown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr, 100663710);
            MatchStartCountdownEvent.NativeMethodInfoPtr_set_StartCountdown_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr, 100663711);
            MatchStartCountdownEvent.NativeMethodInfoPtr_get_InLiveMatchPlaybackState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr, 100663712);
            MatchStartCountdownEvent.NativeMethodInfoPtr_set_InLiveMatchPlaybackState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr, 100663713);
            MatchStartCountdownEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr, 100663714);
            MatchStartCountdownEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr, 100663715);
        }

        public unsafe bool StartCountdown
        {
            [CallerCount(0)]
            get
            {
                // The cached handle is invoked directly with no virtual lookup, so it is always
                // the method resolved when the class loaded. The boxed result is unboxed and read
                // as a bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchStartCountdownEvent.NativeMethodInfoPtr_get_StartCountdown_Public_get_Boolean_0, base.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool InLiveMatchPlaybackState
        {
            [CallerCount(0)]
            get
            {
                // Follows the same steps as StartCountdown: invoke the handle directly, rethrow
                // any native exception, then unbox the bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchStartCountdownEvent.NativeMethodInfoPtr_get_InLiveMatchPlaybackState_Public_get_Boolean_0, base.Pointer, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Reset on this object through the cached handle rather than through
        /// virtual dispatch. Any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(MatchStartCountdownEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, base.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class and wraps it in the base, then runs the native
        /// parameterless constructor on it. If that constructor throws, the exception is rethrown
        /// after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711754, XrefRangeEnd = 711755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchStartCountdownEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStartCountdownEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MatchStartCountdownEvent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists as it is, with no allocation and no
        /// constructor call.
        /// </summary>
        public MatchStartCountdownEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place, at the object's address plus the offset the runtime
        /// reports for the field handle. No runtime call is made, so there is no exception check. A
        /// set changes the native object at once without calling any native setter.
        /// </summary>
        public unsafe bool _StartCountdown_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStartCountdownEvent.NativeFieldInfoPtr__StartCountdown_k__BackingField)));
            }
            set
            {
                *(bool*)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStartCountdownEvent.NativeFieldInfoPtr__StartCountdown_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place access as the property above, at the live-playback flag's own
        /// field offset.
        /// </summary>
        public unsafe bool _InLiveMatchPlaybackState_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStartCountdownEvent.NativeFieldInfoPtr__InLiveMatchPlaybackState_k__BackingField)));
            }
            set
            {
                *(bool*)((byte*)base.Pointer.ToPointer() + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MatchStartCountdownEvent.NativeFieldInfoPtr__InLiveMatchPlaybackState_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Handles found once in the static constructor. The two field handles supply the offsets
        /// for the backing-field properties, and the method handles are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StartCountdown_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InLiveMatchPlaybackState_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartCountdown_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartCountdown_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InLiveMatchPlaybackState_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InLiveMatchPlaybackState_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

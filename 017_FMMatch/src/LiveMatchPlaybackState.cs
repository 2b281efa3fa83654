/*
 * Wraps the native live playback state so managed code can drive it. The enter, update and
 * end-of-playback hooks and the client-status getter each forward to the native implementation.
 * m_matchStatePeriod reads and writes a native field directly in the object's memory. Handles for
 * the field and the methods are resolved once in the static constructor and reused by each member.
 * Native exceptions from the forwarded calls are rethrown in managed code. Enum values cross the
 * boundary by reinterpreting native bytes as the mirror types, so each mirror must share the
 * native enum's size.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using _MatchClientStatus_Mirror = SI.Match.MatchClientStatus;
using _MatchPeriod_Mirror = SI.Match.MatchPeriod;

namespace FM.Match
{
    /// <summary>
    /// Wraps the native live playback state. The period and client status cross the boundary as the
    /// BRARARIO mirror enums.
    /// </summary>
    public sealed class LiveMatchPlaybackState : MatchPlaybackState
    {
        /// <summary>
        /// Handle to the native field descriptor. Its offset within the object is read on every
        /// access rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_matchStatePeriod;
        
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_get_MatchClientStatus_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleMatchPlaybackEnded_FamAndAssem_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe sealed override _MatchClientStatus_Mirror ClientStatusOnEnter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr exc;
                // The status comes back boxed. The next line checks for a native exception before
                // unboxing, so a failed call never reaches the dereference.
                System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_get_MatchClientStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the enum from the box's payload by reinterpreting it as the mirror type.
                return *(_MatchClientStatus_Mirror*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719930, XrefRangeEnd = 719954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe sealed override void OnStateEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            // Invoked on the resolved handle directly, with no virtual lookup, so this class's own
            // native implementation runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719954, XrefRangeEnd = 719959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe sealed override void OnStateUpdate()
        {
            // Same null check, invoke and rethrow sequence as OnStateEnter, applied to the update
            // hook.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719959, XrefRangeEnd = 719964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe sealed override void HandleMatchPlaybackEnded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            // The end-of-playback handler takes no arguments either, so the argument array stays
            // null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMatchPlaybackEnded_FamAndAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe _MatchPeriod_Mirror m_matchStatePeriod
        {
            get
            {
                // Computes the field address as the object's native base plus the field's offset,
                // then reads the enum there as the mirror type. No native method runs, so there is
                // no native exception to check.
                return *(_MatchPeriod_Mirror*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchStatePeriod));
            }
            // Writes the raw value into native memory. A value-type field needs no GC write
            // barrier, unlike the reference field in LoopedCutsceneState.
            set
            {
                *(_MatchPeriod_Mirror*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchStatePeriod)) = value;
            }
        }
        
        /// <summary>
        /// Allocates a native instance, then invokes its native constructor. Creating the wrapper
        /// with the pointer constructor instead skips that constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719964, XrefRangeEnd = 719970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe LiveMatchPlaybackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveMatchPlaybackState>.NativeClassPtr))
        {
            System.IntPtr* ptr = null;
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static LiveMatchPlaybackState()
        {
            // Resolves and initializes the native class first, because the field lookup by name
            // and the method lookups by token all depend on this pointer.
            Il2CppClassPointerStore<LiveMatchPlaybackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "LiveMatchPlaybackState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveMatchPlaybackState>.NativeClassPtr);
            NativeFieldInfoPtr_m_matchStatePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveMatchPlaybackState>.NativeClassPtr, "m_matchStatePeriod");
            NativeMethodInfoPtr_get_ClientStatusOnEnter_Protected_Virtual_get_MatchClientStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveMatchPlaybackState>.NativeClassPtr, 100664810);
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveMatchPlaybackState>.NativeClassPtr, 100664811);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveMatchPlaybackState>.NativeClassPtr, 100664812);
            NativeMethodInfoPtr_HandleMatchPlaybackEnded_FamAndAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveMatchPlaybackState>.NativeClassPtr, 100664813);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveMatchPlaybackState>.NativeClassPtr, 100664814);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public LiveMatchPlaybackState(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native playback state subclass whose state-machine callbacks run in native code.
 * OnStateEnter, OnStateUpdate and HandleMatchPlaybackEnded each invoke this class's own method
 * pointer directly rather than looking the method up on the object's runtime class. The
 * parameterless constructor allocates a native object of this exact class and runs its native
 * constructor on it. The static constructor resolves the class and its four method pointers once,
 * before any member can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace FM.Match
{
    public sealed class PastMatchPlaybackState : FM.Match.MatchPlaybackState
    {
        /// <summary>
        /// Adopts an existing native object by its pointer without running the native constructor.
        /// </summary>
        public PastMatchPlaybackState(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs the native enter handler with no arguments; a native exception resurfaces as a
        /// managed one after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 720177, XrefRangeEnd = 720190, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnStateEnter()
        {
            IntPtr exc;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native per-update handler with no arguments, checking for a native exception in
        /// the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 720190, XrefRangeEnd = 720197, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnStateUpdate()
        {
            IntPtr exc;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Replaces the base wrapper's runtime lookup with a direct call to this class's own native
        /// implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x0, XrefRangeEnd = 0x0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void HandleMatchPlaybackEnded()
        {
            IntPtr exc;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMatchPlaybackEnded_FamAndAssem_Virtual_Void_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates with this class's own class pointer rather than the base class's, so the
        /// native object has the subclass type before its native constructor runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PastMatchPlaybackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.Match.PastMatchPlaybackState>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleMatchPlaybackEnded_FamAndAssem_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored and its initialiser run before the token lookups, which read
        /// that pointer.
        /// </summary>
        static PastMatchPlaybackState()
        {
            Il2CppClassPointerStore<FM.Match.PastMatchPlaybackState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "PastMatchPlaybackState");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.Match.PastMatchPlaybackState>.NativeClassPtr);
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.PastMatchPlaybackState>.NativeClassPtr, 100664847);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.PastMatchPlaybackState>.NativeClassPtr, 100664848);
            NativeMethodInfoPtr_HandleMatchPlaybackEnded_FamAndAssem_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.PastMatchPlaybackState>.NativeClassPtr, 100664849);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.Match.PastMatchPlaybackState>.NativeClassPtr, 100664850);
        }
    }
}

/*
 * Exposes the native match-playback state ConfigurationState to managed code as a proxy object.
 * The static constructor finds the native class by assembly, namespace and name, and initialises
 * it. It then caches one method pointer per member by metadata token. Each member then calls
 * through its cached pointer with il2cpp_runtime_invoke and turns any reported native exception
 * into a managed one. An instance either allocates and constructs a new native object or adopts
 * one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match
{
    public sealed class ConfigurationState : MatchPlaybackFSMState
    {
        /// <summary>
        /// Runs once, before first use. The class pointer must be stored and initialised first,
        /// because each method lookup below is resolved against it.
        /// </summary>
        static ConfigurationState()
        {
            Il2CppClassPointerStore<ConfigurationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "ConfigurationState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationState>.NativeClassPtr);
            ConfigurationState.NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationState>.NativeClassPtr, 100664775);
            ConfigurationState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationState>.NativeClassPtr, 100664776);
            ConfigurationState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationState>.NativeClassPtr, 100664777);
        }

        public override unsafe bool ShouldStartCountdown
        {
            // The native getter returns its bool boxed, so the result pointer is unboxed and read
            // as a bool. The call targets this class's own cached method pointer and does not look
            // up an override on the runtime object.
            [CallerCount(191)]
            [CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ConfigurationState.NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes no arguments, only the wrapped object pointer. The exception check runs after the
        /// call, so a failure inside the native handler reaches the managed caller as an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719766, XrefRangeEnd = 719787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStateEnter()
        {
            IL2CPP.il2cpp_runtime_invoke(ConfigurationState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object and hands it to the pointer constructor for wrapping,
        /// then runs the native constructor on it. Allocation alone does not run the native
        /// constructor.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719787, XrefRangeEnd = 719793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfigurationState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigurationState>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConfigurationState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public ConfigurationState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All three pointers are assigned only in the static constructor, as readonly statics
        /// allow, and stay fixed after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

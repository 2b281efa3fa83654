/*
 * Wraps the native Timeline track type for props. The static constructor resolves the native class
 * and two method handles by token, for track-mixer creation and construction. The members it
 * exposes are the two constructors: one allocates and constructs a new native object, the other
 * wraps an existing pointer. TrophyPropTrack builds on the pointer constructor.
 */
using System;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace FM.Match.Cutscene
{
    /// <summary>
    /// Managed proxy for the native FM.Match.Cutscene.PropTrack, derived from TrackAsset; its data
    /// lives in native memory.
    /// </summary>
    [System.Serializable]
    public class PropTrack : TrackAsset
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PropTrack()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll"
                , "FM.Match.Cutscene"
                , "PropTrack");
            // Runs the native class initialiser before the method handles are looked up and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrack>.NativeClassPtr);
            PropTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrack>.NativeClassPtr, 100665371);
            PropTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrack>.NativeClassPtr, 100665372);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropTrack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropTrack>.NativeClassPtr))
        {
            var il2cppMemoryPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)
                );
            System.IntPtr exceptionPointer = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppMemoryPointer, default, out exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it; the TrophyPropTrack
        /// constructors pass their pointer through here.
        /// </summary>
        public PropTrack(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

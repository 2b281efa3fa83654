/*
 * Proxies the native ExtraTimeHalfTimeBreakState, a sealed looped-cutscene state that overrides
 * only OnStateEnter and HandleContinue. The static constructor first resolves the class and three
 * method pointers. After that, each call passes the wrapped object pointer to
 * il2cpp_runtime_invoke with no arguments and converts any reported native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match
{
    public sealed class ExtraTimeHalfTimeBreakState : LoopedCutsceneState
    {
        /// <summary>
        /// Runs before any member is used. The method lookups rely on the class pointer that it
        /// stores and initialises first.
        /// </summary>
        static ExtraTimeHalfTimeBreakState()
        {
            Il2CppClassPointerStore<ExtraTimeHalfTimeBreakState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "ExtraTimeHalfTimeBreakState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraTimeHalfTimeBreakState>.NativeClassPtr);
            ExtraTimeHalfTimeBreakState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraTimeHalfTimeBreakState>.NativeClassPtr, 100664787);
            ExtraTimeHalfTimeBreakState.NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraTimeHalfTimeBreakState>.NativeClassPtr, 100664788);
            ExtraTimeHalfTimeBreakState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraTimeHalfTimeBreakState>.NativeClassPtr, 100664789);
        }

        /// <summary>
        /// Invokes the cached pointer directly, so only this class's native OnStateEnter runs, with
        /// no virtual lookup on the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719828, XrefRangeEnd = 719833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStateEnter()
        {
            IL2CPP.il2cpp_runtime_invoke(ExtraTimeHalfTimeBreakState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The exception pointer is checked after the call, so a failure in the native continue
        /// handler stops the managed caller instead of being lost.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719833, XrefRangeEnd = 719834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HandleContinue()
        {
            IL2CPP.il2cpp_runtime_invoke(ExtraTimeHalfTimeBreakState.NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor, then runs the
        /// native constructor. The pointer constructor below skips that last step.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtraTimeHalfTimeBreakState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraTimeHalfTimeBreakState>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ExtraTimeHalfTimeBreakState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public ExtraTimeHalfTimeBreakState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned only in the static constructor and fixed afterwards; each member reads its own
        /// pointer on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

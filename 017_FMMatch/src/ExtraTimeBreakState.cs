/*
 * Proxies the native ExtraTimeBreakState, a sealed looped-cutscene state. Its static constructor
 * caches the class pointer and four method pointers by token. The deferred continue event getter,
 * OnStateEnter and HandleContinue each invoke their cached pointer directly on the wrapped object,
 * with no virtual lookup, and rethrow any native exception as a managed one. The getter converts
 * the returned native string into a managed string.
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
    public sealed class ExtraTimeBreakState : LoopedCutsceneState
    {
        /// <summary>
        /// Class initialisation must come before the token lookups, because each lookup is resolved
        /// against the stored class pointer.
        /// </summary>
        static ExtraTimeBreakState()
        {
            Il2CppClassPointerStore<ExtraTimeBreakState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "ExtraTimeBreakState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraTimeBreakState>.NativeClassPtr);
            ExtraTimeBreakState.NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraTimeBreakState>.NativeClassPtr, 100664783);
            ExtraTimeBreakState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraTimeBreakState>.NativeClassPtr, 100664784);
            ExtraTimeBreakState.NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraTimeBreakState>.NativeClassPtr, 100664785);
            ExtraTimeBreakState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraTimeBreakState>.NativeClassPtr, 100664786);
        }

        public override unsafe string DeferredContinueEvent
        {
            // The native getter returns a pointer to a string object, not a boxed value. It is
            // therefore converted with Il2CppStringToManaged rather than unboxed.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719813, XrefRangeEnd = 719814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraTimeBreakState.NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                nint pointer = intPtr;
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
        }

        /// <summary>
        /// Direct invocation means only this class's native OnStateEnter runs. Since the managed
        /// class is sealed, no managed subclass can supply another target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719814, XrefRangeEnd = 719821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStateEnter()
        {
            IL2CPP.il2cpp_runtime_invoke(ExtraTimeBreakState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Overrides the continue handling inherited from LoopedCutsceneState. The native call
        /// passes no arguments, only the wrapped object pointer, and any native exception is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719821, XrefRangeEnd = 719828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HandleContinue()
        {
            IL2CPP.il2cpp_runtime_invoke(ExtraTimeBreakState.NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates, wraps, then constructs, in that order. If the native constructor throws, the
        /// native object has already been allocated when the exception reaches the caller.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtraTimeBreakState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraTimeBreakState>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ExtraTimeBreakState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public ExtraTimeBreakState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These pointers are assigned only in the static constructor, as readonly statics allow,
        /// and are never refreshed afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Managed bindings for eight nested native classes under MarshallingWrappers, each with a
 * layout-signature getter and a check routine that both run inside the IL2CPP runtime. Each nested
 * class's static constructor finds its native class by name under the MarshallingWrappers native
 * class, initializes it, and resolves both method handles by metadata token into static fields.
 * The public static methods pass those handles to il2cpp_runtime_invoke with no instance and no
 * arguments, turn any native exception into a managed one, and, for the getter, unbox the returned
 * object into an IntPtr. C# runs the static constructor before the first call to either method, so
 * the handles are always resolved by the time an invoke happens.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Core;
using SI.Match;
using SI.Services;
using Unity.Mathematics;
using UnityEngine;

namespace FM.GamePlugin.Bindings;

public abstract partial class MarshallingWrappers : Il2CppSystem.Object
{
    public new abstract partial class SI_Match_HawkeyeReplayInfo_Extras : Il2CppSystem.Object
    {

        /// <summary>
        /// Reads the layout signature from the native side. The native method hands the IntPtr back
        /// boxed, so the wrapper has to unbox it rather than return the invoke result directly.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838978, XrefRangeEnd = 838980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr Get_SI_Match_HawkeyeReplayInfo_LayoutSignature()
        {
            // Receives a native exception pointer from the invoke. It must start at zero so that
            // RaiseExceptionIfNecessary throws only when the runtime actually set it.
            IntPtr exc = default;
            // A default instance pointer and a null argument array fit a static native method with
            // no parameters. The return value arrives as a pointer to a boxed object, not as the
            // raw value.
            var obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_HawkeyeReplayInfo_LayoutSignature_Private_Static_IntPtr_0, default, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the boxed payload, and dereferencing it as IntPtr*
            // copies out the signature value.
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(obj0);
        }
        /// <summary>
        /// Runs the native layout check for its side effects only. Any failure reaches the caller
        /// as the managed exception raised after the invoke.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 839040,RefRangeEnd = 839041,XrefRangeStart = 838980,XrefRangeEnd = 839040,MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckLayoutSignature()
        {
            IntPtr exc = default;
            // The invoke result is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, default, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer has to be stored and the class initialized before
        /// the token lookups, because GetIl2CppMethodByToken searches within that class pointer.
        /// </summary>
        static SI_Match_HawkeyeReplayInfo_Extras()
        {
            // The nested type is found through the outer MarshallingWrappers class pointer, and
            // the name string must match the native nested type exactly or the lookup finds
            // nothing.
            Il2CppClassPointerStore<SI_Match_HawkeyeReplayInfo_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_HawkeyeReplayInfo_Extras");
            // Initializes the native class so its static state is ready before any of its methods
            // are invoked through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_HawkeyeReplayInfo_Extras>.NativeClassPtr);
            // Each class uses two consecutive tokens: the lower one here for the getter and the
            // next one for the check routine.
            NativeMethodInfoPtr_Get_SI_Match_HawkeyeReplayInfo_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_HawkeyeReplayInfo_Extras>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_HawkeyeReplayInfo_Extras>.NativeClassPtr, 100663676);
        }

        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base wrapper. The class is
        /// abstract, so this only runs through a derived type.
        /// </summary>
        public SI_Match_HawkeyeReplayInfo_Extras(IntPtr pointer) : base(pointer)
        {
        }
    }

    public new abstract class SI_Match_OffsideReplayInfo_Extras : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native getter, written once by the static constructor and read on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_SI_Match_OffsideReplayInfo_LayoutSignature_Private_Static_IntPtr_0;
        /// <summary>
        /// Handle for the native check routine. Being readonly, it can only be set inside the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

        /// <summary>
        /// Same flow as the other getters, but it targets the offside replay type: invoke, raise
        /// any native exception, then unbox the IntPtr.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839041, XrefRangeEnd = 839043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr Get_SI_Match_OffsideReplayInfo_LayoutSignature()
        {
            IntPtr exc = default;
            var obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_OffsideReplayInfo_LayoutSignature_Private_Static_IntPtr_0, default, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above runs first, so this dereference only happens after an
            // invoke that raised no native exception.
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(obj0);
        }
        /// <summary>
        /// Calls the native layout check for the offside replay type, passing no instance and no
        /// arguments.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 839127,RefRangeEnd = 839128,XrefRangeStart = 839043,XrefRangeEnd = 839127,MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckLayoutSignature()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, default, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer first, then the two handles, using the tokens 100663677 for
        /// the getter and 100663678 for the check.
        /// </summary>
        static SI_Match_OffsideReplayInfo_Extras()
        {
            Il2CppClassPointerStore<SI_Match_OffsideReplayInfo_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_OffsideReplayInfo_Extras");
            // Class initialization must come before any invoke through the handles stored below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_OffsideReplayInfo_Extras>.NativeClassPtr);
            NativeMethodInfoPtr_Get_SI_Match_OffsideReplayInfo_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_OffsideReplayInfo_Extras>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_OffsideReplayInfo_Extras>.NativeClassPtr, 100663678);
        }

        public SI_Match_OffsideReplayInfo_Extras(IntPtr pointer) : base(pointer)
        {
        }
    }

    public new abstract class SI_Match_BillboardInfo_Extras : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles shared by every use of this wrapper type, since there is no per-instance
        /// state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_SI_Match_BillboardInfo_LayoutSignature_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

        /// <summary>
        /// Returns the native billboard layout signature as an IntPtr taken out of the boxed
        /// result.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839128, XrefRangeEnd = 839130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr Get_SI_Match_BillboardInfo_LayoutSignature()
        {
            IntPtr exc = default;
            var obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_BillboardInfo_LayoutSignature_Private_Static_IntPtr_0, default, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(obj0);
        }
        /// <summary>
        /// A managed exception is thrown if the native check reports a failure, because
        /// RaiseExceptionIfNecessary sees a non-zero exc.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 839178,RefRangeEnd = 839179,XrefRangeStart = 839130,XrefRangeEnd = 839178,MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckLayoutSignature()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, default, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same resolution sequence as the other wrappers, with tokens 100663679 and 100663680.
        /// </summary>
        static SI_Match_BillboardInfo_Extras()
        {
            Il2CppClassPointerStore<SI_Match_BillboardInfo_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_BillboardInfo_Extras");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_BillboardInfo_Extras>.NativeClassPtr);
            NativeMethodInfoPtr_Get_SI_Match_BillboardInfo_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_BillboardInfo_Extras>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_BillboardInfo_Extras>.NativeClassPtr, 100663680);
        }

        /// <summary>
        /// Pointer-based constructor for wrapping an existing native object of this nested type.
        /// </summary>
        public SI_Match_BillboardInfo_Extras(IntPtr pointer) : base(pointer)
        {
        }
    }

    public new abstract class SI_Match_PlayerKitSetup_Extras : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled from token 100663681 in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_SI_Match_PlayerKitSetup_LayoutSignature_Private_Static_IntPtr_0;
        /// <summary>
        /// Filled from token 100663682 in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

        /// <summary>
        /// The player kit getter follows the shared pattern: a static invoke with no arguments, the
        /// exception check, then unboxing.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839179, XrefRangeEnd = 839181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr Get_SI_Match_PlayerKitSetup_LayoutSignature()
        {
            IntPtr exc = default;
            var obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_PlayerKitSetup_LayoutSignature_Private_Static_IntPtr_0, default, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(obj0);
        }
        /// <summary>
        /// Invokes the native player kit layout check. Nothing is returned, so success is signalled
        /// only by the absence of an exception.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 839409,RefRangeEnd = 839410,XrefRangeStart = 839181,XrefRangeEnd = 839409,MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckLayoutSignature()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, default, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// If the nested-type lookup or a token lookup fails, the handles used by both methods come
        /// from that failed resolution, so this setup is a precondition for every call here.
        /// </summary>
        static SI_Match_PlayerKitSetup_Extras()
        {
            Il2CppClassPointerStore<SI_Match_PlayerKitSetup_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_PlayerKitSetup_Extras");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_PlayerKitSetup_Extras>.NativeClassPtr);
            NativeMethodInfoPtr_Get_SI_Match_PlayerKitSetup_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_PlayerKitSetup_Extras>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_PlayerKitSetup_Extras>.NativeClassPtr, 100663682);
        }

        public SI_Match_PlayerKitSetup_Extras(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the crowd kit nested type. It keeps the same two-handle layout as the other
    /// wrappers.
    /// </summary>
    public new abstract class SI_Match_CrowdKitSetup_Extras : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_SI_Match_CrowdKitSetup_LayoutSignature_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

        /// <summary>
        /// Fetches the crowd kit layout signature. The boxed return has to be unboxed before it can
        /// be read as a pointer-sized value.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839410, XrefRangeEnd = 839412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr Get_SI_Match_CrowdKitSetup_LayoutSignature()
        {
            IntPtr exc = default;
            var obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_CrowdKitSetup_LayoutSignature_Private_Static_IntPtr_0, default, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(obj0);
        }
        /// <summary>
        /// Static call into the crowd kit layout check, with the exception surfaced right after the
        /// invoke.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 839484,RefRangeEnd = 839485,XrefRangeStart = 839412,XrefRangeEnd = 839484,MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckLayoutSignature()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, default, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the crowd kit class and its two methods with tokens 100663683 and 100663684, in
        /// the same order as the other wrappers.
        /// </summary>
        static SI_Match_CrowdKitSetup_Extras()
        {
            Il2CppClassPointerStore<SI_Match_CrowdKitSetup_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_CrowdKitSetup_Extras");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_CrowdKitSetup_Extras>.NativeClassPtr);
            NativeMethodInfoPtr_Get_SI_Match_CrowdKitSetup_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_CrowdKitSetup_Extras>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_CrowdKitSetup_Extras>.NativeClassPtr, 100663684);
        }

        public SI_Match_CrowdKitSetup_Extras(IntPtr pointer) : base(pointer)
        {
        }
    }

    public new abstract class SI_Match_RefereeKitSetup_Extras : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter handle comes from token 100663685, and the check handle below comes from
        /// 100663686.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_SI_Match_RefereeKitSetup_LayoutSignature_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

        /// <summary>
        /// Returns the referee kit layout signature by unboxing the invoke result.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839485, XrefRangeEnd = 839487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr Get_SI_Match_RefereeKitSetup_LayoutSignature()
        {
            IntPtr exc = default;
            var obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_RefereeKitSetup_LayoutSignature_Private_Static_IntPtr_0, default, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(obj0);
        }
        /// <summary>
        /// Runs the referee kit layout check natively. The method raises rather than returns when
        /// the native side reports an exception.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 839535,RefRangeEnd = 839536,XrefRangeStart = 839487,XrefRangeEnd = 839535,MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckLayoutSignature()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, default, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore for this wrapper type, which is
        /// where the token lookups read it from.
        /// </summary>
        static SI_Match_RefereeKitSetup_Extras()
        {
            Il2CppClassPointerStore<SI_Match_RefereeKitSetup_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_RefereeKitSetup_Extras");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_RefereeKitSetup_Extras>.NativeClassPtr);
            NativeMethodInfoPtr_Get_SI_Match_RefereeKitSetup_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_RefereeKitSetup_Extras>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_RefereeKitSetup_Extras>.NativeClassPtr, 100663686);
        }

        public SI_Match_RefereeKitSetup_Extras(IntPtr pointer) : base(pointer)
        {
        }
    }

    public new abstract class SI_Match_TeamKitSetup_Extras : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the team kit getter and check, resolved by tokens 100663687 and 100663688.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_SI_Match_TeamKitSetup_LayoutSignature_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

        /// <summary>
        /// Team kit getter: the same invoke, raise and unbox steps as every other getter here.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839536, XrefRangeEnd = 839538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr Get_SI_Match_TeamKitSetup_LayoutSignature()
        {
            IntPtr exc = default;
            var obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_TeamKitSetup_LayoutSignature_Private_Static_IntPtr_0, default, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(obj0);
        }
        /// <summary>
        /// Team kit layout check, invoked statically with no arguments.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 839682,RefRangeEnd = 839683,XrefRangeStart = 839538,XrefRangeEnd = 839682,MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckLayoutSignature()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, default, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The team kit class must be found and initialized before its method tokens can be
        /// resolved against it.
        /// </summary>
        static SI_Match_TeamKitSetup_Extras()
        {
            Il2CppClassPointerStore<SI_Match_TeamKitSetup_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_TeamKitSetup_Extras");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_TeamKitSetup_Extras>.NativeClassPtr);
            NativeMethodInfoPtr_Get_SI_Match_TeamKitSetup_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_TeamKitSetup_Extras>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_TeamKitSetup_Extras>.NativeClassPtr, 100663688);
        }

        public SI_Match_TeamKitSetup_Extras(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Last wrapper in the set. It covers the match environment setup type with the same
    /// static-handle pattern.
    /// </summary>
    public new abstract class SI_Match_MatchEnvironmentSetup_Extras : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_SI_Match_MatchEnvironmentSetup_LayoutSignature_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

        /// <summary>
        /// Returns the match environment layout signature, read from the unboxed IntPtr payload.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839683, XrefRangeEnd = 839685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr Get_SI_Match_MatchEnvironmentSetup_LayoutSignature()
        {
            IntPtr exc = default;
            var obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_MatchEnvironmentSetup_LayoutSignature_Private_Static_IntPtr_0, default, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(obj0);
        }
        /// <summary>
        /// Runs the native match environment layout check. Callers detect failure only through the
        /// managed exception it raises.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 839745,RefRangeEnd = 839746,XrefRangeStart = 839685,XrefRangeEnd = 839745,MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckLayoutSignature()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, default, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses tokens 100663689 and 100663690, after the nested-type lookup and class
        /// initialization.
        /// </summary>
        static SI_Match_MatchEnvironmentSetup_Extras()
        {
            Il2CppClassPointerStore<SI_Match_MatchEnvironmentSetup_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchEnvironmentSetup_Extras");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Match_MatchEnvironmentSetup_Extras>.NativeClassPtr);
            NativeMethodInfoPtr_Get_SI_Match_MatchEnvironmentSetup_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchEnvironmentSetup_Extras>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Match_MatchEnvironmentSetup_Extras>.NativeClassPtr, 100663690);
        }

        /// <summary>
        /// Hands an existing native pointer to the Il2CppSystem.Object base, as the other wrappers
        /// do.
        /// </summary>
        public SI_Match_MatchEnvironmentSetup_Extras(IntPtr pointer) : base(pointer)
        {
        }
    }
}

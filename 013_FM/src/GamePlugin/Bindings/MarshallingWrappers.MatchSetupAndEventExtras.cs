using System;
using Unity.Mathematics;
using UnityEngine;
using BRARARIO.Marshalling;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public abstract partial class SI_Match_PluginMatchSetupConfig_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Everything below runs once, the first time the type is touched. The order is fixed:
            /// class pointer, then class init, then method pointers, because each step reads the
            /// previous one's result.
            /// </summary>
            static SI_Match_PluginMatchSetupConfig_Extras()
            {
                // The nested type is looked up by name under the parent's native class pointer.
                // The parent class must already have its pointer resolved, and the string must
                // match the native nested type name exactly, or the lookup yields no class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_PluginMatchSetupConfig_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_PluginMatchSetupConfig_Extras");
                // The native class is initialised before any method is looked up or invoked.
                // Without this, the first invoke could run the native static state uninitialised.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_PluginMatchSetupConfig_Extras>.NativeClassPtr);
                // Methods are resolved by metadata token rather than by name. The two tokens per
                // class are consecutive and differ for each class, so copying a block for a new
                // structure means changing both tokens, not just the names.
                MarshallingWrappers.SI_Match_PluginMatchSetupConfig_Extras.NativeMethodInfoPtr_Get_SI_Match_PluginMatchSetupConfig_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_PluginMatchSetupConfig_Extras>.NativeClassPtr, 100663659);
                // If either token no longer matches the native metadata, the stored pointer is
                // unusable, and the failure only shows when the method is first invoked.
                MarshallingWrappers.SI_Match_PluginMatchSetupConfig_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_PluginMatchSetupConfig_Extras>.NativeClassPtr, 100663660);
            }

            /// <summary>
            /// Returns the native layout signature for the match setup config structure. The value
            /// is only meaningful when compared with the managed side's own signature; its contents
            /// are not interpreted here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836554, XrefRangeEnd = 836556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint Get_SI_Match_PluginMatchSetupConfig_LayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // The method is static, so the instance pointer is IntPtr.Zero, and it takes no
                // parameters, so the argument array is null. Any exception raised natively is
                // written into arg1 rather than thrown across the boundary.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_PluginMatchSetupConfig_Extras.NativeMethodInfoPtr_Get_SI_Match_PluginMatchSetupConfig_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg2, ref arg1);
                // This must run before the result is unboxed. When the native call fails, ptr may
                // not point at a valid boxed value, and reading it would happen before the managed
                // exception surfaces.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // The native call returns the signature as a boxed native-int object, so the
                // result is unboxed and read as a raw nint. If the return type on the native side
                // ever changes, this read gives a wrong value instead of failing.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Asks the native side to compare its layout of the match setup config against the
            /// expected signature. It returns nothing on success and throws a managed exception on
            /// mismatch.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 836628, RefRangeEnd = 836629, XrefRangeStart = 836556, XrefRangeEnd = 836628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void CheckLayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // The boxed return object is never read because the native method returns void.
                // The check's only visible effect is an exception when the layouts disagree, which
                // surfaces on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_PluginMatchSetupConfig_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)arg2, ref arg1);
                // This is the only place a layout mismatch reaches managed code. Ignoring or
                // swallowing this exception lets callers go on sharing a structure whose field
                // offsets may not match.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The class is abstract and only has static
            /// members in use, so this constructor exists for the interop base type and is not
            /// called directly here.
            /// </summary>
            public SI_Match_PluginMatchSetupConfig_Extras(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Same pattern as the setup config wrapper, for appearance data. The fields are declared
        /// here because this class is not partial.
        /// </summary>
        public abstract class SI_Match_AppearanceData_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Filled once by the static constructor and then only read. A zero value means the
            /// token lookup found nothing, and invoking it would fail natively.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_SI_Match_AppearanceData_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// Resolves the appearance data class and its two methods. Order matters as in the
            /// other wrappers: lookup, init, then method pointers.
            /// </summary>
            static SI_Match_AppearanceData_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_AppearanceData_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_AppearanceData_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_AppearanceData_Extras>.NativeClassPtr);
                MarshallingWrappers.SI_Match_AppearanceData_Extras.NativeMethodInfoPtr_Get_SI_Match_AppearanceData_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_AppearanceData_Extras>.NativeClassPtr, 100663661);
                MarshallingWrappers.SI_Match_AppearanceData_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_AppearanceData_Extras>.NativeClassPtr, 100663662);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836629, XrefRangeEnd = 836631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint Get_SI_Match_AppearanceData_LayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // Static call with no arguments, so the instance and argument pointers are zero
                // and null. Any native exception is returned through arg1.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_AppearanceData_Extras.NativeMethodInfoPtr_Get_SI_Match_AppearanceData_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // The signature comes back boxed and is unboxed as a native int. This line must
                // stay after the exception check.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 838107, RefRangeEnd = 838108, XrefRangeStart = 836631, XrefRangeEnd = 838107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void CheckLayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // A layout mismatch is reported only through arg1, so the check on the next line
                // is required for this call to mean anything.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_AppearanceData_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            public SI_Match_AppearanceData_Extras(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Layout wrapper for the match entity setup structure. Like the others, it holds one
        /// signature getter and one check, resolved once per process.
        /// </summary>
        public abstract class SI_Match_MatchEntitySetup_Extras : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Get_SI_Match_MatchEntitySetup_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// Tokens for this class follow the appearance data ones. Each wrapper owns its own
            /// pair, and they must not be shared between classes.
            /// </summary>
            static SI_Match_MatchEntitySetup_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchEntitySetup_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchEntitySetup_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchEntitySetup_Extras>.NativeClassPtr);
                MarshallingWrappers.SI_Match_MatchEntitySetup_Extras.NativeMethodInfoPtr_Get_SI_Match_MatchEntitySetup_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchEntitySetup_Extras>.NativeClassPtr, 100663663);
                MarshallingWrappers.SI_Match_MatchEntitySetup_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchEntitySetup_Extras>.NativeClassPtr, 100663664);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838108, XrefRangeEnd = 838110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint Get_SI_Match_MatchEntitySetup_LayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_MatchEntitySetup_Extras.NativeMethodInfoPtr_Get_SI_Match_MatchEntitySetup_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // Reads the unboxed signature. This is valid only when the native method returns a
                // boxed native int.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 838398, RefRangeEnd = 838399, XrefRangeStart = 838110, XrefRangeEnd = 838398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void CheckLayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // The void result is ignored. Mismatches surface only as an exception raised from
                // arg1.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_MatchEntitySetup_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            public SI_Match_MatchEntitySetup_Extras(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Layout wrapper for the plugin match setup structure, which is distinct from the setup
        /// config wrapper above. Each structure is checked separately.
        /// </summary>
        public abstract class SI_Match_PluginMatchSetup_Extras : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Get_SI_Match_PluginMatchSetup_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// Resolves the nested class by its exact name. A rename on either side breaks this
            /// lookup.
            /// </summary>
            static SI_Match_PluginMatchSetup_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_PluginMatchSetup_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_PluginMatchSetup_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_PluginMatchSetup_Extras>.NativeClassPtr);
                MarshallingWrappers.SI_Match_PluginMatchSetup_Extras.NativeMethodInfoPtr_Get_SI_Match_PluginMatchSetup_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_PluginMatchSetup_Extras>.NativeClassPtr, 100663665);
                MarshallingWrappers.SI_Match_PluginMatchSetup_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_PluginMatchSetup_Extras>.NativeClassPtr, 100663666);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838399, XrefRangeEnd = 838401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint Get_SI_Match_PluginMatchSetup_LayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_PluginMatchSetup_Extras.NativeMethodInfoPtr_Get_SI_Match_PluginMatchSetup_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // The unbox happens after the exception check, so a failed call never reads from
                // ptr.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 838473, RefRangeEnd = 838474, XrefRangeStart = 838401, XrefRangeEnd = 838473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void CheckLayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // Raises the layout check for the plugin match setup. The exception on the next
                // line is the only failure signal.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_PluginMatchSetup_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            public SI_Match_PluginMatchSetup_Extras(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Layout wrapper for the match event structure. It follows the same static call, check and
        /// unbox sequence as the other wrappers.
        /// </summary>
        public abstract class SI_Match_MatchEvent_Extras : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Get_SI_Match_MatchEvent_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// Uses its own token pair, and both must be updated together if the native metadata
            /// changes.
            /// </summary>
            static SI_Match_MatchEvent_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchEvent_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchEvent_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchEvent_Extras>.NativeClassPtr);
                MarshallingWrappers.SI_Match_MatchEvent_Extras.NativeMethodInfoPtr_Get_SI_Match_MatchEvent_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchEvent_Extras>.NativeClassPtr, 100663667);
                MarshallingWrappers.SI_Match_MatchEvent_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchEvent_Extras>.NativeClassPtr, 100663668);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838474, XrefRangeEnd = 838476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint Get_SI_Match_MatchEvent_LayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_MatchEvent_Extras.NativeMethodInfoPtr_Get_SI_Match_MatchEvent_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // Returns the raw signature without comparing it; the comparison is done by
                // CheckLayoutSignature.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 838668, RefRangeEnd = 838669, XrefRangeStart = 838476, XrefRangeEnd = 838668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void CheckLayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // A void native call, so only arg1 carries an outcome.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_MatchEvent_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            public SI_Match_MatchEvent_Extras(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Layout wrapper for the stoppage time info structure.
        /// </summary>
        public abstract class SI_Match_StopTimeInfo_Extras : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Get_SI_Match_StopTimeInfo_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// The class must be resolved and initialised before its method pointers are fetched.
            /// </summary>
            static SI_Match_StopTimeInfo_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_StopTimeInfo_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_StopTimeInfo_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_StopTimeInfo_Extras>.NativeClassPtr);
                MarshallingWrappers.SI_Match_StopTimeInfo_Extras.NativeMethodInfoPtr_Get_SI_Match_StopTimeInfo_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_StopTimeInfo_Extras>.NativeClassPtr, 100663669);
                MarshallingWrappers.SI_Match_StopTimeInfo_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_StopTimeInfo_Extras>.NativeClassPtr, 100663670);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838669, XrefRangeEnd = 838671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint Get_SI_Match_StopTimeInfo_LayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_StopTimeInfo_Extras.NativeMethodInfoPtr_Get_SI_Match_StopTimeInfo_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // Unboxes the native-int signature after the error check.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 838731, RefRangeEnd = 838732, XrefRangeStart = 838671, XrefRangeEnd = 838731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void CheckLayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // A mismatch is reported through arg1 and turned into an exception on the next
                // line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_StopTimeInfo_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            public SI_Match_StopTimeInfo_Extras(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Layout wrapper for the unique identifiers structure.
        /// </summary>
        public abstract class SI_Match_UniqueIds_Extras : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Get_SI_Match_UniqueIds_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// Uses the same three-step resolution as the other wrappers. The nested name must
            /// match exactly.
            /// </summary>
            static SI_Match_UniqueIds_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_UniqueIds_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_UniqueIds_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_UniqueIds_Extras>.NativeClassPtr);
                MarshallingWrappers.SI_Match_UniqueIds_Extras.NativeMethodInfoPtr_Get_SI_Match_UniqueIds_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_UniqueIds_Extras>.NativeClassPtr, 100663671);
                MarshallingWrappers.SI_Match_UniqueIds_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_UniqueIds_Extras>.NativeClassPtr, 100663672);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838732, XrefRangeEnd = 838734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint Get_SI_Match_UniqueIds_LayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_UniqueIds_Extras.NativeMethodInfoPtr_Get_SI_Match_UniqueIds_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // Valid only while the native return type stays a boxed native int.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 838818, RefRangeEnd = 838819, XrefRangeStart = 838734, XrefRangeEnd = 838818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void CheckLayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // The native check result is surfaced only by the exception check that follows.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_UniqueIds_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            public SI_Match_UniqueIds_Extras(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Layout wrapper for the match info structure.
        /// </summary>
        public abstract class SI_Match_MatchInfo_Extras : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_Get_SI_Match_MatchInfo_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;

            /// <summary>
            /// Resolves class, init and method pointers in that required order.
            /// </summary>
            static SI_Match_MatchInfo_Extras()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchInfo_Extras>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchInfo_Extras");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchInfo_Extras>.NativeClassPtr);
                MarshallingWrappers.SI_Match_MatchInfo_Extras.NativeMethodInfoPtr_Get_SI_Match_MatchInfo_LayoutSignature_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchInfo_Extras>.NativeClassPtr, 100663673);
                MarshallingWrappers.SI_Match_MatchInfo_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers.SI_Match_MatchInfo_Extras>.NativeClassPtr, 100663674);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838819, XrefRangeEnd = 838821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint Get_SI_Match_MatchInfo_LayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_MatchInfo_Extras.NativeMethodInfoPtr_Get_SI_Match_MatchInfo_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // Unboxes the signature. It is not read if the call raised an exception.
                return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 838977, RefRangeEnd = 838978, XrefRangeStart = 838821, XrefRangeEnd = 838977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void CheckLayoutSignature()
            {
                nint arg1 = default;
                nint* arg2 = null;
                // Void check, so failure is signalled only through arg1.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MarshallingWrappers.SI_Match_MatchInfo_Extras.NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)arg2, ref arg1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            public SI_Match_MatchInfo_Extras(nint pointer) : base(pointer)
            {
            }
        }
        public abstract partial class SI_Match_HawkeyeReplayInfo_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Declared here without a static constructor in this file. It stays zero until another
            /// part of this partial class assigns it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_SI_Match_HawkeyeReplayInfo_LayoutSignature_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
        }
    }
}

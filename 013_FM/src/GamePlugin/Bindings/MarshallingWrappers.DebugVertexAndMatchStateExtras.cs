/*
 * Exposes, through IL2CPP interop, two static native methods on each of nine classes nested in
 * MarshallingWrappers: a getter that returns a layout signature as a pointer-sized value, and a
 * check that returns nothing. Each wrapper's static constructor runs first. It finds the native
 * nested class by name under the outer class's pointer, runs that class's native initializer, and
 * resolves both method handles by metadata token. Each public method then passes its cached handle
 * to il2cpp_runtime_invoke with no instance and no arguments. If the native call threw, the
 * exception is raised in managed code before any result is read.
 */
using System;
using System.Numerics;
using UnityEngine;

using AOT;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using Il2CppInterop.Common;

namespace FM.GamePlugin.Bindings
{
    public abstract unsafe partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public abstract unsafe partial class SI_Debug_Vertex2d_Extras : Il2CppSystem.Object {
            /// <summary>
            /// Wraps an existing native object pointer by handing it to the Il2CppSystem.Object
            /// base. The class is abstract, so only a derived type can reach this constructor.
            /// </summary>
            public SI_Debug_Vertex2d_Extras(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Calls the native static getter and returns the pointer-sized value it produces.
            /// Nothing is cached: every call crosses into the runtime again.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 835923,XrefRangeEnd = 835925,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static System.IntPtr Get_SI_Debug_Vertex2d_LayoutSignature() {
                // IntPtr.Zero is the instance because the target is static, and the null argument
                // array matches a method with no parameters. The runtime writes any thrown native
                // exception into ptr instead of unwinding through this frame.
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Debug_Vertex2d_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                // This must run before the result is touched. When the native call failed, intPtr
                // is not a valid boxed value, and unboxing it would read garbage.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns value-type results boxed, so the IntPtr is read from the
                // unboxed payload address rather than taken from intPtr directly.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The native method's outcome reaches managed code only as an exception. A normal
            /// return means the native side did not throw, and no value comes back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 835973,RefRangeEnd = 835974,XrefRangeStart = 835925,XrefRangeEnd = 835973,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static void CheckLayoutSignature() {
                // The boxed return object is ignored because the target is void. Only the
                // exception slot is inspected after the call.
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);             }
            /// <summary>
            /// C# runs this before the first use of any static member, so both method handles are
            /// set before either public method invokes them. The order matters: the class pointer
            /// must be stored before token lookup, which reads it.
            /// </summary>
            static SI_Debug_Vertex2d_Extras() {
                // The nested type is found by its exact name under MarshallingWrappers' native
                // class. If the names differ, this class pointer and both method lookups that
                // depend on it fail.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_Vertex2d_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Debug_Vertex2d_Extras");
                // Runs the native class's own static initialization, so the invoked methods see
                // their static state already prepared.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_Vertex2d_Extras>.NativeClassPtr);
                // Each handle is resolved by metadata token inside this class rather than by name.
                // The getter and the check use distinct tokens, here 100663643 and 100663644.
                NativeMethodInfoPtr_Get_SI_Debug_Vertex2d_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_Vertex2d_Extras>.NativeClassPtr, 100663643);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_Vertex2d_Extras>.NativeClassPtr, 100663644);
            }
        }

        /// <summary>
        /// This class follows the same pattern for the text vertex type: a static constructor
        /// resolves the handles, and two static calls use them.
        /// </summary>
        public abstract unsafe class SI_Debug_VertexText2d_Extras : Il2CppSystem.Object {
            /// <summary>
            /// These handles are static readonly, so only this class's static constructor can
            /// assign them. Until it does, they hold IntPtr.Zero.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Debug_VertexText2d_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            /// <summary>
            /// Passes the native pointer to the base wrapper unchanged.
            /// </summary>
            public SI_Debug_VertexText2d_Extras(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Each call re-enters the runtime, and the result is read from the boxed return only
            /// after the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 835974,XrefRangeEnd = 835976,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static System.IntPtr Get_SI_Debug_VertexText2d_LayoutSignature() {
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Debug_VertexText2d_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The dereference relies on the boxed result carrying an IntPtr-sized payload.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Success is silent, and a native failure surfaces as a managed exception from the
            /// check on the same line.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 836036,RefRangeEnd = 836037,XrefRangeStart = 835976,XrefRangeEnd = 836036,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static void CheckLayoutSignature() {
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);             }
            /// <summary>
            /// The class pointer must be stored first, because both token lookups below take it as
            /// their scope.
            /// </summary>
            static SI_Debug_VertexText2d_Extras() {
                // The string passed here must equal this nested class's native name, or the
                // pointer lookup fails.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_VertexText2d_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Debug_VertexText2d_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_VertexText2d_Extras>.NativeClassPtr);
                // The getter's token is resolved against this class's pointer, not the outer
                // class's, so the token only has meaning inside this class.
                NativeMethodInfoPtr_Get_SI_Debug_VertexText2d_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_VertexText2d_Extras>.NativeClassPtr, 100663645);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_VertexText2d_Extras>.NativeClassPtr, 100663646);
            }
        }

        /// <summary>
        /// This class carries the same pair of calls for the 3D vertex type, with handles cached in
        /// its own static fields, separate from the other wrappers.
        /// </summary>
        public abstract unsafe class SI_Debug_Vertex3d_Extras : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Debug_Vertex3d_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            /// <summary>
            /// Accepts an existing native object pointer and stores it through the base
            /// constructor.
            /// </summary>
            public SI_Debug_Vertex3d_Extras(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Invokes the static native getter with no arguments and unboxes its IntPtr result
            /// once no exception is reported.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 836037,XrefRangeEnd = 836039,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static System.IntPtr Get_SI_Debug_Vertex3d_LayoutSignature() {
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Debug_Vertex3d_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                // This must come before the unbox, because after a native exception intPtr cannot
                // be treated as a boxed result.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The native check is invoked for its side effect alone, and only a thrown exception
            /// tells the caller anything.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 836087,RefRangeEnd = 836088,XrefRangeStart = 836039,XrefRangeEnd = 836087,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static void CheckLayoutSignature() {
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);             }
            /// <summary>
            /// Resolution happens once per process, when this class's static members are first
            /// touched.
            /// </summary>
            static SI_Debug_Vertex3d_Extras() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_Vertex3d_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Debug_Vertex3d_Extras");
                // The native type is initialized before any method on it can be invoked through
                // the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_Vertex3d_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_SI_Debug_Vertex3d_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_Vertex3d_Extras>.NativeClassPtr, 100663647);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_Vertex3d_Extras>.NativeClassPtr, 100663648);
            }
        }

        /// <summary>
        /// This is the wrapper for the draw-command type, with the same structure: two cached
        /// native handles, a getter that returns a pointer-sized value, and a check that reports
        /// only by throwing.
        /// </summary>
        public abstract unsafe class SI_Debug_ImDrawCmd_Extras : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Debug_ImDrawCmd_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            /// <summary>
            /// Only forwards the pointer, and no native method is resolved here.
            /// </summary>
            public SI_Debug_ImDrawCmd_Extras(System.IntPtr pointer) : base(pointer) { }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 836088,XrefRangeEnd = 836090,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static System.IntPtr Get_SI_Debug_ImDrawCmd_LayoutSignature() {
                // Both a null instance and a null argument pointer are valid, because the native
                // getter is static and takes no parameters.
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Debug_ImDrawCmd_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calling this on a type whose native class lookup failed would pass an unresolved
            /// handle, so the static constructor's lookups must succeed first.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 836222,RefRangeEnd = 836223,XrefRangeStart = 836090,XrefRangeEnd = 836222,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static void CheckLayoutSignature() {
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);             }
            /// <summary>
            /// The steps run in a fixed order: locate the nested class, initialize it, then bind
            /// both method tokens against it.
            /// </summary>
            static SI_Debug_ImDrawCmd_Extras() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_ImDrawCmd_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Debug_ImDrawCmd_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_ImDrawCmd_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_SI_Debug_ImDrawCmd_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_ImDrawCmd_Extras>.NativeClassPtr, 100663649);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_ImDrawCmd_Extras>.NativeClassPtr, 100663650);
            }
        }

        /// <summary>
        /// This wrapper covers the draw-vertex type, and its handles are independent of every other
        /// wrapper's fields.
        /// </summary>
        public abstract unsafe class SI_Debug_ImDrawVert_Extras : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Debug_ImDrawVert_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            /// <summary>
            /// Hands the native pointer to the base object.
            /// </summary>
            public SI_Debug_ImDrawVert_Extras(System.IntPtr pointer) : base(pointer) { }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 836223,XrefRangeEnd = 836225,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static System.IntPtr Get_SI_Debug_ImDrawVert_LayoutSignature() {
                // The exception slot starts as default, so a zero value after the call means the
                // native getter returned normally.
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Debug_ImDrawVert_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// This check raises the native exception, if any, as a managed one and otherwise
            /// returns without a value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 836285,RefRangeEnd = 836286,XrefRangeStart = 836225,XrefRangeEnd = 836285,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static void CheckLayoutSignature() {
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);             }
            /// <summary>
            /// All four statements depend on the outer class's native pointer, which is read on the
            /// first line.
            /// </summary>
            static SI_Debug_ImDrawVert_Extras() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_ImDrawVert_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Debug_ImDrawVert_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_ImDrawVert_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_SI_Debug_ImDrawVert_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_ImDrawVert_Extras>.NativeClassPtr, 100663651);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Debug_ImDrawVert_Extras>.NativeClassPtr, 100663652);
            }
        }

        /// <summary>
        /// This wrapper covers the match ball data type, using the same two-call pattern as the
        /// debug wrappers above.
        /// </summary>
        public abstract unsafe class SI_Match_MatchBallData_Extras : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_MatchBallData_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            /// <summary>
            /// Stores the given native pointer through the base constructor.
            /// </summary>
            public SI_Match_MatchBallData_Extras(System.IntPtr pointer) : base(pointer) { }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 836286,XrefRangeEnd = 836288,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static System.IntPtr Get_SI_Match_MatchBallData_LayoutSignature() {
                // The call returns a boxed object even though the managed result is a plain
                // IntPtr.
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_MatchBallData_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Exceptions are the only result, and none is thrown when the native side completes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 836336,RefRangeEnd = 836337,XrefRangeStart = 836288,XrefRangeEnd = 836336,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static void CheckLayoutSignature() {
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);             }
            /// <summary>
            /// C# runs this once before the first access to a static member, so the handles are
            /// never read before they are set.
            /// </summary>
            static SI_Match_MatchBallData_Extras() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchBallData_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchBallData_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchBallData_Extras>.NativeClassPtr);
                // This token and the one on the next line bind the two public methods, so swapping
                // them would make each method call the other's native target.
                NativeMethodInfoPtr_Get_SI_Match_MatchBallData_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchBallData_Extras>.NativeClassPtr, 100663653);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchBallData_Extras>.NativeClassPtr, 100663654);
            }
        }

        /// <summary>
        /// This wrapper covers the match handle type, with the same handle caching and invocation
        /// sequence.
        /// </summary>
        public abstract unsafe class SI_Match_MatchHandle_Extras : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_MatchHandle_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            /// <summary>
            /// Wraps an already existing native object and does not create one.
            /// </summary>
            public SI_Match_MatchHandle_Extras(System.IntPtr pointer) : base(pointer) { }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 836337,XrefRangeEnd = 836339,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static System.IntPtr Get_SI_Match_MatchHandle_LayoutSignature() {
                // No instance or arguments are passed, and any thrown native exception lands in
                // ptr.
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_MatchHandle_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native check, and a non-zero exception slot turns into a managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 836382,RefRangeEnd = 836383,XrefRangeStart = 836339,XrefRangeEnd = 836382,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static void CheckLayoutSignature() {
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);             }
            /// <summary>
            /// The nested type is found by name, then initialized, then its two methods are bound.
            /// </summary>
            static SI_Match_MatchHandle_Extras() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchHandle_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchHandle_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchHandle_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_SI_Match_MatchHandle_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchHandle_Extras>.NativeClassPtr, 100663655);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchHandle_Extras>.NativeClassPtr, 100663656);
            }
        }

        /// <summary>
        /// This wrapper covers the match state type, following the same resolve-once,
        /// invoke-per-call flow as the others.
        /// </summary>
        public abstract unsafe class SI_Match_MatchState_Extras : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_MatchState_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            /// <summary>
            /// Passes the native pointer to the base wrapper.
            /// </summary>
            public SI_Match_MatchState_Extras(System.IntPtr pointer) : base(pointer) { }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 836383,XrefRangeEnd = 836385,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static System.IntPtr Get_SI_Match_MatchState_LayoutSignature() {
                // The result is only meaningful if the exception check on the next line finds
                // nothing.
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_SI_Match_MatchState_LayoutSignature_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calling this forces the static constructor first, so its handle is resolved before
            /// the invoke.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 836553,RefRangeEnd = 836554,XrefRangeStart = 836385,XrefRangeEnd = 836553,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
            public static void CheckLayoutSignature() {
                IntPtr ptr = default; IntPtr* ptr2 = null; System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, ref ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);             }
            /// <summary>
            /// The class pointer is set first because the method-token lookups below are scoped to
            /// it.
            /// </summary>
            static SI_Match_MatchState_Extras() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchState_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Match_MatchState_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchState_Extras>.NativeClassPtr);
                // The handle is bound by token within this class, paired with the check's token on
                // the next line.
                NativeMethodInfoPtr_Get_SI_Match_MatchState_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchState_Extras>.NativeClassPtr, 100663657);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SI_Match_MatchState_Extras>.NativeClassPtr, 100663658);
            }
        }

        public abstract unsafe partial class SI_Match_PluginMatchSetupConfig_Extras : Il2CppSystem.Object {
            /// <summary>
            /// These handles are static readonly, so they can be assigned only in a static
            /// initializer or static constructor of this class, and they read as IntPtr.Zero until
            /// then.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_SI_Match_PluginMatchSetupConfig_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
        }
    }
}

#pragma warning disable CS0108, CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppCsSystem = Il2CppSystem;
using BRARARIO.Marshalling;
using UnityEngine;
using Unity.Mathematics;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native ShutdownPlugin method with no arguments and returns only after it
        /// finishes or throws. The attributes are metadata for the interop tooling, and the body
        /// never reads them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843786, XrefRangeEnd = 843803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ShutdownPlugin()
        {
            // Starts at zero. The invoke writes a non-zero exception object here only when the
            // native method throws, so a successful call leaves nothing to raise.
            System.IntPtr ptr = default;
            // A null argument array is enough because the target takes no parameters.
            System.IntPtr* args = null;
            // The instance pointer is IntPtr.Zero because the target is static. The boxed return
            // value is discarded because the method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownPlugin_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref ptr);
            // Turns a non-zero exception pointer into a thrown managed exception, so callers
            // handle native failures with ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Hands the given delegate wrapper to the native FreeCsharpObject_SetFuncPtr method as its
        /// single argument, using the same invoke-and-raise steps as ShutdownPlugin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843803, XrefRangeEnd = 843805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FreeCsharpObject_SetFuncPtr(BRARARIO.Marshalling.MarshallingHelpers.FreeCSharpObjectCallbackDelegate func)
        {
            System.IntPtr ptr = default;
            // A one-slot argument array on the stack. It is released when this method returns, and
            // il2cpp_runtime_invoke reads the slot during the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(func);
            // The array holds the native object pointer of the delegate, not the managed wrapper,
            // so the native side receives an IL2CPP object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeCsharpObject_SetFuncPtr_Public_Static_Void_FreeCSharpObjectCallbackDelegate_0, System.IntPtr.Zero, (void**)args, ref ptr);
            // If the native setter throws, the exception surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same one-argument pattern as FreeCsharpObject_SetFuncPtr, applied to the
        /// ReportNativeError_SetFuncPtr method info with a ReportNativeError_Delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843805, XrefRangeEnd = 843807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReportNativeError_SetFuncPtr(BRARARIO.Marshalling.MarshallingHelpers.ReportNativeError_Delegate func)
        {
            System.IntPtr ptr = default;
            // Single slot for the delegate's native pointer, valid only for the duration of the
            // invoke below.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(func);
            // A static target, so there is no instance pointer. The void result is ignored and
            // only the exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportNativeError_SetFuncPtr_Private_Static_Void_ReportNativeError_Delegate_0, System.IntPtr.Zero, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Invokes the native SetManagedCallbacks method with no arguments. The body matches
        /// ShutdownPlugin apart from the method-info pointer it uses.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 843859, RefRangeEnd = 843860, XrefRangeStart = 843807, XrefRangeEnd = 843859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetManagedCallbacks()
        {
            System.IntPtr ptr = default;
            System.IntPtr* args = null;
            // No parameters are passed, so the argument array stays null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetManagedCallbacks_Private_Static_Void_0, System.IntPtr.Zero, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer. The class is abstract, so only a
        /// derived class's constructor can call this.
        /// </summary>
        public MarshallingWrappers(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Binds two static native helpers for UnityEngine.Quaternion: a getter that returns a
        /// layout signature as an IntPtr and a check that reports problems only by throwing. The
        /// Vector3, Color, float2, float3, float4 and int2 helpers below repeat this shape with
        /// their own names and tokens.
        /// </summary>
        public abstract class UnityEngine_Quaternion_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Method info for the signature getter. It is assigned once in the static constructor
            /// and read by every call to the getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_UnityEngine_Quaternion_LayoutSignature_Private_Static_IntPtr_0;
            /// <summary>
            /// Method info for CheckLayoutSignature, filled in the same static constructor as the
            /// getter's field.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            
            /// <summary>
            /// Order matters here. The class pointer must be stored before the class is
            /// initialised, and both must happen before the token lookups, which need that pointer.
            /// </summary>
            static UnityEngine_Quaternion_Extras()
            {
                // Finds the nested native type by name under the outer MarshallingWrappers class
                // pointer, so this string must match the native nested type name exactly.
                Il2CppClassPointerStore<UnityEngine_Quaternion_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "UnityEngine_Quaternion_Extras");
                // Runs native static initialisation for the class before any of its methods are
                // resolved or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Quaternion_Extras>.NativeClassPtr);
                // Resolves the getter's method info from the class pointer and the token given.
                // The token must belong to this class for the invoke to reach the intended method.
                NativeMethodInfoPtr_Get_UnityEngine_Quaternion_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine_Quaternion_Extras>.NativeClassPtr, 100663613);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine_Quaternion_Extras>.NativeClassPtr, 100663614);
            }
            
            /// <summary>
            /// Returns the Quaternion layout signature produced by the native getter, as a raw
            /// IntPtr value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834923, XrefRangeEnd = 834925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr Get_UnityEngine_Quaternion_LayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather
                // than the value itself.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_UnityEngine_Quaternion_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)args, ref ptr);
                // Throws before unboxing, so a failed call never reads returnValue.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields a pointer to the box's payload. Dereferencing it as
                // IntPtr copies the value out, so the caller does not depend on the box.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Runs the native Quaternion layout check. It returns nothing, so a failed check is
            /// visible to the caller only as an exception from RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 834997, RefRangeEnd = 834998, XrefRangeStart = 834925, XrefRangeEnd = 834997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void CheckLayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                // No arguments and no instance, the same as the getter; only the method-info
                // pointer differs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Pointer wrapper constructor, reachable only from a derived class because the class
            /// is abstract.
            /// </summary>
            public UnityEngine_Quaternion_Extras(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Vector3 counterpart of the Quaternion helper: one signature getter and one check, each
        /// bound by its own token.
        /// </summary>
        public abstract class UnityEngine_Vector3_Extras : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_UnityEngine_Vector3_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            
            /// <summary>
            /// Same ordered steps as the Quaternion static constructor: store the nested class
            /// pointer, initialise the class, then resolve both methods by token.
            /// </summary>
            static UnityEngine_Vector3_Extras()
            {
                Il2CppClassPointerStore<UnityEngine_Vector3_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "UnityEngine_Vector3_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Vector3_Extras>.NativeClassPtr);
                // The getter's token must come from this nested class, because the lookup is
                // scoped to its class pointer.
                NativeMethodInfoPtr_Get_UnityEngine_Vector3_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine_Vector3_Extras>.NativeClassPtr, 100663615);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine_Vector3_Extras>.NativeClassPtr, 100663616);
            }
            
            /// <summary>
            /// Returns the Vector3 layout signature by invoking, checking for an exception, and
            /// then unboxing the IntPtr result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834998, XrefRangeEnd = 835000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr Get_UnityEngine_Vector3_LayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_UnityEngine_Vector3_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the IntPtr out of the returned box, so the result is a plain value.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Runs the native Vector3 layout check, which signals a mismatch only by throwing.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 835060, RefRangeEnd = 835061, XrefRangeStart = 835000, XrefRangeEnd = 835060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void CheckLayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object; only derived classes can call this.
            /// </summary>
            public UnityEngine_Vector3_Extras(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Color counterpart of the Quaternion helper, with its own class name and pair of tokens.
        /// </summary>
        public abstract class UnityEngine_Color_Extras : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_UnityEngine_Color_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            
            /// <summary>
            /// Binds the Color helper: the class pointer first, then native class initialisation,
            /// then the two method infos.
            /// </summary>
            static UnityEngine_Color_Extras()
            {
                Il2CppClassPointerStore<UnityEngine_Color_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "UnityEngine_Color_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Color_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_UnityEngine_Color_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine_Color_Extras>.NativeClassPtr, 100663617);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine_Color_Extras>.NativeClassPtr, 100663618);
            }
            
            /// <summary>
            /// Returns the Color layout signature as an IntPtr, with the same invoke, raise and
            /// unbox steps as the other getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835061, XrefRangeEnd = 835063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr Get_UnityEngine_Color_LayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_UnityEngine_Color_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the IntPtr payload out of the boxed result; this line is reached only
                // after a successful call.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Native Color layout check. A void result means that success is simply the absence of
            /// an exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 835135, RefRangeEnd = 835136, XrefRangeStart = 835063, XrefRangeEnd = 835135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void CheckLayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Pointer wrapper constructor for derived classes.
            /// </summary>
            public UnityEngine_Color_Extras(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// float2 counterpart for Unity.Mathematics, using the same getter-and-check layout as the
        /// UnityEngine helpers.
        /// </summary>
        public abstract class Unity_Mathematics_float2_Extras : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Unity_Mathematics_float2_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            
            /// <summary>
            /// Same three-step binding as the other helpers. The nested name here must match the
            /// native float2 helper type.
            /// </summary>
            static Unity_Mathematics_float2_Extras()
            {
                Il2CppClassPointerStore<Unity_Mathematics_float2_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "Unity_Mathematics_float2_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity_Mathematics_float2_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_Unity_Mathematics_float2_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Mathematics_float2_Extras>.NativeClassPtr, 100663619);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Mathematics_float2_Extras>.NativeClassPtr, 100663620);
            }
            
            /// <summary>
            /// Returns the float2 layout signature produced by the native getter.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835136, XrefRangeEnd = 835138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr Get_Unity_Mathematics_float2_LayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Unity_Mathematics_float2_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes and copies the returned IntPtr after the exception check has passed.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Native float2 layout check, reporting failure only through a raised exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 835186, RefRangeEnd = 835187, XrefRangeStart = 835138, XrefRangeEnd = 835186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void CheckLayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Pointer wrapper constructor for derived classes.
            /// </summary>
            public Unity_Mathematics_float2_Extras(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// float3 counterpart with its own tokens and nested type name.
        /// </summary>
        public abstract class Unity_Mathematics_float3_Extras : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Unity_Mathematics_float3_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            
            /// <summary>
            /// Binds the float3 helper in the required order: class pointer, native class
            /// initialisation, then method lookups.
            /// </summary>
            static Unity_Mathematics_float3_Extras()
            {
                Il2CppClassPointerStore<Unity_Mathematics_float3_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "Unity_Mathematics_float3_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity_Mathematics_float3_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_Unity_Mathematics_float3_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Mathematics_float3_Extras>.NativeClassPtr, 100663621);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Mathematics_float3_Extras>.NativeClassPtr, 100663622);
            }
            
            /// <summary>
            /// Returns the float3 layout signature as an IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835187, XrefRangeEnd = 835189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr Get_Unity_Mathematics_float3_LayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Unity_Mathematics_float3_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the IntPtr out of the box, which is safe to do once the exception check
                // has passed.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Native float3 layout check; its only observable outcome is whether it throws.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 835249, RefRangeEnd = 835250, XrefRangeStart = 835189, XrefRangeEnd = 835249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void CheckLayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Pointer wrapper constructor for derived classes.
            /// </summary>
            public Unity_Mathematics_float3_Extras(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// float4 counterpart, structurally identical to the float2 and float3 helpers.
        /// </summary>
        public abstract class Unity_Mathematics_float4_Extras : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Unity_Mathematics_float4_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            
            /// <summary>
            /// Resolves the float4 helper's class pointer by name and initialises the class, then
            /// fills both method-info fields.
            /// </summary>
            static Unity_Mathematics_float4_Extras()
            {
                Il2CppClassPointerStore<Unity_Mathematics_float4_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "Unity_Mathematics_float4_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity_Mathematics_float4_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_Unity_Mathematics_float4_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Mathematics_float4_Extras>.NativeClassPtr, 100663623);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Mathematics_float4_Extras>.NativeClassPtr, 100663624);
            }
            
            /// <summary>
            /// Returns the float4 layout signature produced natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835250, XrefRangeEnd = 835252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr Get_Unity_Mathematics_float4_LayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Unity_Mathematics_float4_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Dereferences the unboxed payload pointer to copy out the IntPtr result.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Native float4 layout check that reports a problem by throwing.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 835324, RefRangeEnd = 835325, XrefRangeStart = 835252, XrefRangeEnd = 835324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void CheckLayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Pointer wrapper constructor for derived classes.
            /// </summary>
            public Unity_Mathematics_float4_Extras(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// int2 counterpart of the helpers, binding an integer vector type's layout getter and
        /// check.
        /// </summary>
        public abstract class Unity_Mathematics_int2_Extras : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Unity_Mathematics_int2_LayoutSignature_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
            
            /// <summary>
            /// Same binding order as the other helpers, scoped to the int2 nested type and its two
            /// tokens.
            /// </summary>
            static Unity_Mathematics_int2_Extras()
            {
                Il2CppClassPointerStore<Unity_Mathematics_int2_Extras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "Unity_Mathematics_int2_Extras");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity_Mathematics_int2_Extras>.NativeClassPtr);
                NativeMethodInfoPtr_Get_Unity_Mathematics_int2_LayoutSignature_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Mathematics_int2_Extras>.NativeClassPtr, 100663625);
                NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity_Mathematics_int2_Extras>.NativeClassPtr, 100663626);
            }
            
            /// <summary>
            /// Returns the int2 layout signature as an IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835325, XrefRangeEnd = 835327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr Get_Unity_Mathematics_int2_LayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Unity_Mathematics_int2_LayoutSignature_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the IntPtr out of the boxed return value after a successful invoke.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Native int2 layout check; success is the absence of an exception.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 835375, RefRangeEnd = 835376, XrefRangeStart = 835327, XrefRangeEnd = 835375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void CheckLayoutSignature()
            {
                System.IntPtr ptr = default;
                System.IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Pointer wrapper constructor for derived classes.
            /// </summary>
            public Unity_Mathematics_int2_Extras(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        public abstract partial class Unity_Mathematics_float4x4_Extras : Il2CppSystem.Object
        {
            /// <summary>
            /// Method info for the float4x4 signature getter, playing the same role as in the other
            /// helpers. Being static readonly, it can be assigned only in this class's static
            /// initialisers or static constructor, in any of its partial parts.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Unity_Mathematics_float4x4_LayoutSignature_Private_Static_IntPtr_0;
            /// <summary>
            /// Method info for the float4x4 CheckLayoutSignature, subject to the same readonly
            /// assignment rule as the field above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckLayoutSignature_Public_Static_Void_0;
        }
    }
}

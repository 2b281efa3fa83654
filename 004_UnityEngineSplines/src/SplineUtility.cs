/*
 * Mirrors a native spline helper class for managed callers. SplineUtility wraps a native object
 * pointer, keeps one static handle per native method, and nests a two-float Segment struct with a
 * fixed byte layout. Methods without a type parameter get a single static readonly IntPtr field.
 * Methods taking a type argument T also get a private holder class, whose static Pointer field is
 * separate for every closed T, so a handle can be cached per spline type.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace UnityEngine.Splines
{
    /// <summary>
    /// The class derives from Il2CppSystem.Object, so an instance is a managed wrapper around a
    /// native object rather than a standalone managed value.
    /// </summary>
    public class SplineUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field name spells out the method name, access, static-ness, return type and
        /// parameter types, which keeps overloads apart. Being static readonly, these fields can
        /// only be assigned by a static initializer or static constructor, and all instances share
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_T_Single_byref_float3_byref_float3_byref_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvaluatePosition_Public_Static_float3_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateTangent_Public_Static_float3_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateUpVector_Public_Static_float3_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateUpVector_Internal_Static_float3_T_Int32_Single_0;
        /// <summary>
        /// Per its name, this signature takes an Il2CppStructArray of Vector3 rather than a managed
        /// array, so the values go through a native-backed array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateUpVectorsForCurve_Internal_Static_Void_T_Int32_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateAcceleration_Public_Static_float3_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SplineToCurveT_Public_Static_Int32_T_Single_byref_Single_0;
        /// <summary>
        /// This private overload of SplineToCurveT adds a trailing Boolean to the public signature
        /// above, so the two need distinct handles and distinct holder classes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SplineToCurveT_Private_Static_Int32_T_Single_byref_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CurveToSplineT_Public_Static_Single_T_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateLength_Public_Static_Single_T_float4x4_0;
        /// <summary>
        /// GetSubdivisionCount has no T in its signature. Like WrapInterpolation and the later
        /// tangent, knot and rotation helpers, it has no holder class below, so this field alone is
        /// its handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSubdivisionCount_Public_Static_Int32_Single_Int32_0;
        /// <summary>
        /// GetNearestPoint has two overloads. This private one takes and returns Segment, the
        /// nested struct declared below with explicit field offsets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNearestPoint_Private_Static_Segment_T_float3_Segment_byref_Single_byref_float3_byref_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNearestPoint_Public_Static_Single_T_float3_byref_float3_byref_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertIndexUnit_Public_Static_Single_T_Single_PathIndexUnit_PathIndexUnit_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertNormalizedIndexUnit_Private_Static_Single_T_Single_PathIndexUnit_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapInterpolation_Private_Static_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedInterpolation_Public_Static_Single_T_Single_PathIndexUnit_0;
        private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Public_Static_Int32_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Public_Static_Int32_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Previous_Public_Static_BezierKnot_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_BezierKnot_T_Int32_0;
        /// <summary>
        /// These internal PreviousIndex and NextIndex overloads take plain ints and a Boolean
        /// instead of T, so they exist beside the public T-based versions above rather than
        /// replacing them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Internal_Static_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Internal_Static_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExplicitLinearTangent_Internal_Static_float3_float3_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAutoSmoothTangent_Public_Static_float3_float3_float3_float3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAutoSmoothKnot_Public_Static_BezierKnot_float3_float3_float3_float3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKnotRotation_Internal_Static_quaternion_float3_float3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsIndexValid_Internal_Static_Boolean_T_SplineKnotIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLinkedKnotPosition_Public_Static_Void_T_SplineKnotIndex_0;
        /// <summary>
        /// The pointer is passed unchanged to the base constructor, so the wrapper refers to an
        /// existing native object instead of allocating one.
        /// </summary>
        public SplineUtility(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Explicit layout pins each field to a byte offset. start fills bytes 0 to 3 and length
        /// fills bytes 4 to 7, giving an 8-byte struct whose shape cannot be changed by field
        /// reordering or padding.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Segment
        {
            /// <summary>
            /// These are static handles for the two native fields and the two-float constructor.
            /// The public managed fields below are plain fields, read and written directly at their
            /// offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_start;
            private static readonly IntPtr NativeFieldInfoPtr_length;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
            [FieldOffset(0)]
            public float start;
            /// <summary>
            /// Offset 4 follows start's 4-byte float with no gap. If this offset were 0, the two
            /// fields would share bytes, and writing length 3.0 would also overwrite start.
            /// </summary>
            [FieldOffset(4)]
            public float length;
        }
        /// <summary>
        /// Each closed form of this generic class (for example with T = A and with T = B) gets its
        /// own static Pointer, so the handle for a generic method is cached separately for every T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Evaluate_Public_Static_Boolean_T_Single_byref_float3_byref_float3_byref_float3_0<T>
        {
            /// <summary>
            /// The field defaults to IntPtr.Zero for each T until something assigns it.
            /// </summary>
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_EvaluatePosition_Public_Static_float3_T_Single_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_EvaluateTangent_Public_Static_float3_T_Single_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_EvaluateUpVector_Public_Static_float3_T_Single_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_CalculateUpVector_Internal_Static_float3_T_Int32_Single_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_EvaluateUpVectorsForCurve_Internal_Static_Void_T_Int32_Il2CppStructArray_1_Vector3_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_EvaluateAcceleration_Public_Static_float3_T_Single_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_SplineToCurveT_Public_Static_Int32_T_Single_byref_Single_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_SplineToCurveT_Private_Static_Int32_T_Single_byref_Single_Boolean_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_CurveToSplineT_Public_Static_Single_T_Single_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_CalculateLength_Public_Static_Single_T_float4x4_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_GetNearestPoint_Private_Static_Segment_T_float3_Segment_byref_Single_byref_float3_byref_Single_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_GetNearestPoint_Public_Static_Single_T_float3_byref_float3_byref_Single_Int32_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_ConvertIndexUnit_Public_Static_Single_T_Single_PathIndexUnit_PathIndexUnit_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_ConvertNormalizedIndexUnit_Private_Static_Single_T_Single_PathIndexUnit_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_GetNormalizedInterpolation_Public_Static_Single_T_Single_PathIndexUnit_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_PreviousIndex_Public_Static_Int32_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_NextIndex_Public_Static_Int32_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_Previous_Public_Static_BezierKnot_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_Next_Public_Static_BezierKnot_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_IsIndexValid_Internal_Static_Boolean_T_SplineKnotIndex_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        /// <summary>
        /// This holder matches the SetLinkedKnotPosition field above. Every generic method field
        /// has a holder following the same one-field pattern, so a new generic method needs both a
        /// field and a holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetLinkedKnotPosition_Public_Static_Void_T_SplineKnotIndex_0<T>
        {
            internal static System.IntPtr Pointer;
        }
    }
}

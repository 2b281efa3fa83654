/*
 * Exposes the native CubicBezierEasingFunction class from LiveChartsCore.dll to managed code. Its
 * static constructor finds and initializes the native class, then caches handles to six static
 * fields and nine methods. The read-only static properties use those field handles to copy current
 * values out of native memory. A nested proxy gives read and write access to a native object with
 * four float fields and a float array field. Each proxy type resolves its own native class before
 * its members can be used. The nested one finds its class through the outer type's class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace LiveChartsCore.Easing
{
    public abstract class CubicBezierEasingFunction : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static fields. They are set once in the static constructor and
        /// read by the static properties below; each holds whatever GetIl2CppField returned for its
        /// name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_iterations;
        private static readonly nint NativeFieldInfoPtr_s_minSlope;
        private static readonly nint NativeFieldInfoPtr_s_presicion;
        private static readonly nint NativeFieldInfoPtr_s_maxIterations;
        private static readonly nint NativeFieldInfoPtr_s_kSplineTableSize;
        private static readonly nint NativeFieldInfoPtr_s_kSampleStepSize;
        /// <summary>
        /// Handles to the native methods, looked up by metadata token rather than by name. Each
        /// handle is correct only while those tokens match the loaded LiveChartsCore.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildBezierEasingFunction_Public_Static_Func_2_Single_Single_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_A_Private_Static_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_B_Private_Static_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_C_Private_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalcBezier_Private_Static_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetSlope_Private_Static_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_BinarySubdivide_Private_Static_Single_Single_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_NewtonRaphsonIterate_Private_Static_Single_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_LinearEasing_Private_Static_Single_Single_0;
        static CubicBezierEasingFunction()
        {
            // The shared class pointer is set first because every lookup below reads it, and so
            // does the nested class's static constructor.
            Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Easing", "CubicBezierEasingFunction");
            // Runs the native static initializer, so the static fields read by the properties
            // below hold their initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr);
            NativeFieldInfoPtr_s_iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, "s_iterations");
            NativeFieldInfoPtr_s_minSlope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, "s_minSlope");
            NativeFieldInfoPtr_s_presicion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, "s_presicion");
            NativeFieldInfoPtr_s_maxIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, "s_maxIterations");
            NativeFieldInfoPtr_s_kSplineTableSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, "s_kSplineTableSize");
            NativeFieldInfoPtr_s_kSampleStepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, "s_kSampleStepSize");
            NativeMethodInfoPtr_BuildBezierEasingFunction_Public_Static_Func_2_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_A_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_B_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr_C_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_CalcBezier_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_GetSlope_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_BinarySubdivide_Private_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr_NewtonRaphsonIterate_Private_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, 100664875);
            NativeMethodInfoPtr_LinearEasing_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, 100664876);
        }
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public CubicBezierEasingFunction(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Each getter copies the native static field into a local of matching type through the
        /// cached handle. Every read therefore returns the current native value, and there is no
        /// setter.
        /// </summary>
        public static unsafe float s_iterations { get { float value = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_iterations, &value); return value; } }
        public static unsafe float s_minSlope { get { float value = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_minSlope, &value); return value; } }
        public static unsafe float s_presicion { get { float value = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_presicion, &value); return value; } }
        public static unsafe float s_maxIterations { get { float value = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_maxIterations, &value); return value; } }
        /// <summary>
        /// This is the only integer field. The local is declared as int because the copied bytes
        /// are read as the local's type, and they must match the native field's type.
        /// </summary>
        public static unsafe int s_kSplineTableSize { get { int value = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_kSplineTableSize, &value); return value; } }
        public static unsafe float s_kSampleStepSize { get { float value = default; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_kSampleStepSize, &value); return value; } }
        /// <summary>
        /// Proxy for a native nested class with four float fields and a float array field. Its
        /// static constructor caches handles for those fields and for three methods, one of which
        /// is the native parameterless constructor called below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("LiveChartsCore.Easing.CubicBezierEasingFunction+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_mY1;
            private static readonly nint NativeFieldInfoPtr_mY2;
            private static readonly nint NativeFieldInfoPtr_sampleValues;
            private static readonly nint NativeFieldInfoPtr_mX1;
            private static readonly nint NativeFieldInfoPtr_mX2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__BuildBezierEasingFunction_b__0_Internal_Single_Single_1;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Single_Single_0;
            static __c__DisplayClass6_0()
            {
                // Resolved as a nested type of the outer native class by its nested name, so the
                // outer class pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CubicBezierEasingFunction>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_mY1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "mY1");
                NativeFieldInfoPtr_mY2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "mY2");
                NativeFieldInfoPtr_sampleValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "sampleValues");
                NativeFieldInfoPtr_mX1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "mX1");
                NativeFieldInfoPtr_mX2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "mX2");
                // Handle for the native parameterless constructor that the managed parameterless
                // constructor below invokes.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664878);
                NativeMethodInfoPtr__BuildBezierEasingFunction_b__0_Internal_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664879);
                NativeMethodInfoPtr_Method_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664880);
            }
            /// <summary>
            /// Creates a new native instance. The chained pointer constructor receives a freshly
            /// allocated object, and then the body runs the native constructor on that object's
            /// pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(390)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
                // Turns a native exception reported through exc into a managed throw, so a failing
                // native constructor surfaces to the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance at the given address. Nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public __c__DisplayClass6_0(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe float mY1
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset, which
                    // is fetched from the runtime on every access; the float is then read directly
                    // from native memory.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mY1));
                    return *(float*)intPtr;
                }

                // Writes the float straight into the object. A value type needs no GC write
                // barrier, unlike the array field below.
                set
                {
                    *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mY1)) = value;
                }
            }

            public unsafe float mY2
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mY2));
                    return *(float*)intPtr;
                }

                set
                {
                    *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mY2)) = value;
                }
            }

            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> sampleValues
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleValues));
                    // The field holds a native object reference. The raw pointer is read first so
                    // that a zero pointer can be returned as null instead of a wrapper.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A non-zero pointer is mapped to a managed array wrapper through the interop
                    // object pool.
                    return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = this.Pointer;
                    // Stores the array reference through the GC write barrier, which the runtime
                    // needs whenever a reference is written into a heap object so the collector
                    // keeps track of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same offset-based raw float read and write as mY1.
            /// </summary>
            public unsafe float mX1
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mX1));
                    return *(float*)intPtr;
                }

                set
                {
                    *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mX1)) = value;
                }
            }

            /// <summary>
            /// Uses the same pattern as mX1.
            /// </summary>
            public unsafe float mX2
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mX2));
                    return *(float*)intPtr;
                }

                set
                {
                    *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mX2)) = value;
                }
            }
        }
    }
}

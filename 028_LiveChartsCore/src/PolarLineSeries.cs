/*
 * Exposes a polar line series whose members each forward to a native method through the
 * Il2CppInterop runtime, so every property read, write and method call runs outside this managed
 * object. Each member converts this and its arguments to native pointers and packs the arguments
 * into a stack-allocated pointer array. It then calls il2cpp_runtime_invoke with a stored method
 * pointer, rethrows any native exception, and turns the returned pointer into a managed result.
 * Reference results become Il2CppObjectPool wrappers, or null for a zero pointer, and value
 * results are unboxed and read. Four methods first resolve the virtual override on the object,
 * while the rest call their stored pointer directly.
 */
namespace LiveChartsCore {
    public partial class PolarLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> : LiveChartsCore.ChartSeries<TModel, TVisualPoint, TLabel, TDrawingContext> where TVisual : class, new() where TLabel : class, new() where TDrawingContext : LiveChartsCore.Drawing.DrawingContext where TPathGeometry : new() where TVisualPoint : LiveChartsCore.Drawing.BezierVisualPoint<TDrawingContext, TVisual>, new() {
        /// <summary>
        /// Both accessors hand the paint straight to the native getter or setter rather than
        /// keeping it in a managed field, so each read goes back to the native object.
        /// </summary>
        public unsafe virtual LiveChartsCore.Drawing.IPaint<TDrawingContext> Stroke
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // The result is discarded; the call is made only for its not-null conversion of
                // this, so a wrapper without a native object fails here before any argument is
                // prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke and stays zero when the
                // native getter completes normally.
                System.IntPtr intPtr = default;
                // The getter takes no parameters, so a null argument array is passed.
                void* ptr = null;
                // The method pointer field is passed as is, with no virtual lookup, so the native
                // getter bound to that field is the one that runs.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Must run before the return value is touched: if the native getter threw, this
                // rethrows it as a managed exception and intPtr2 is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; any other pointer is handed to the pool, which
                // yields a managed wrapper typed as the paint interface.
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.IPaint<TDrawingContext>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805428, XrefRangeEnd = 805429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                // One slot per setter parameter, holding value converted with
                // Il2CppObjectBaseToPtr, while this goes through the NotNull variant; the array
                // lives on the stack only for this call.
                System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // No return value is read; the setter's effect shows only through later native
                // reads such as the getter above.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                // A native failure in the setter surfaces here as a managed exception, after the
                // native call has already run.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Same read and write path as Stroke, bound to the Fill native accessors; only the method
        /// pointer fields differ.
        /// </summary>
        public unsafe virtual LiveChartsCore.Drawing.IPaint<TDrawingContext> Fill
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.IPaint<TDrawingContext>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805429, XrefRangeEnd = 805430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Read-only in this class; the native getter returns the double boxed, and the value is
        /// copied out of that box.
        /// </summary>
        public unsafe virtual double GeometrySize
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the raw value inside the box; the cast
                // must match the native return type, or the bytes would be reinterpreted as
                // another type.
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns an int read from the native box in the same way as GeometrySize; there is no
        /// setter here.
        /// </summary>
        public unsafe virtual int ScalesAngleAt
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScalesAngleAt_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Identical in shape to ScalesAngleAt, bound to its own native getter pointer.
        /// </summary>
        public unsafe virtual int ScalesRadiusAt
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScalesRadiusAt_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same wrapping as the other paint properties: a zero pointer from the native getter is
        /// returned as null, so callers must check before using the paint.
        /// </summary>
        public unsafe virtual LiveChartsCore.Drawing.IPaint<TDrawingContext> GeometryFill
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 292828, RefRangeEnd = 292835, XrefRangeStart = 292828, XrefRangeEnd = 292835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeometryFill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Each non-zero result goes through the pool, so the wrapper returned depends on
                // Il2CppObjectPool rather than on a field of this class.
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.IPaint<TDrawingContext>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805434, XrefRangeEnd = 805435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // value may be null here, since it is converted with Il2CppObjectBaseToPtr and not
                // the NotNull form used for this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeometryFill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Follows the Stroke pattern, bound to the GeometryStroke native accessors.
        /// </summary>
        public unsafe virtual LiveChartsCore.Drawing.IPaint<TDrawingContext> GeometryStroke
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeometryStroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Drawing.IPaint<TDrawingContext>>(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805435, XrefRangeEnd = 805436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeometryStroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Read-only here; the native bool comes back boxed and is read as a one-byte value.
        /// </summary>
        public unsafe virtual bool IsClosed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosed_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The exception check above runs first, so the box is read only after the native
                // getter has returned normally.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The enum is read straight from unboxed memory as PolarLabelsPosition, so its underlying
        /// size must match the native enum for the read to be correct.
        /// </summary>
        public unsafe virtual LiveChartsCore.Measure.PolarLabelsPosition DataLabelsPosition
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataLabelsPosition_Public_Virtual_Final_New_get_PolarLabelsPosition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(LiveChartsCore.Measure.PolarLabelsPosition*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Unlike the other properties it is not virtual, and its getter returns a float read from
        /// the box.
        /// </summary>
        public unsafe float FixedOuterRadiusScaleFactor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedOuterRadiusScaleFactor_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards chart to the native Invalidate, looking up the override on the object's runtime
        /// class first, so a native subclass's version runs rather than only the base one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805440, XrefRangeEnd = 805700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Invalidate(LiveChartsCore.Chart<TDrawingContext> chart)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = default;
            // The only argument, chart, becomes the single slot of the pointer array passed to the
            // native method.
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chart) };
            // il2cpp_object_get_virtual_method maps the stored method pointer to the
            // implementation of the object's actual class before il2cpp_runtime_invoke calls it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // The method returns nothing, so this exception check is the only result the caller
            // sees.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Asks the native series for its bounds given a polar chart and its two axes, with the
        /// same virtual lookup as Invalidate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805700, XrefRangeEnd = 805731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual LiveChartsCore.Measure.SeriesBounds GetBounds(LiveChartsCore.PolarChart<TDrawingContext> chart, LiveChartsCore.Kernel.Sketches.IPolarAxis angleAxis, LiveChartsCore.Kernel.Sketches.IPolarAxis radiusAxis)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // Slots are filled in the order chart, angleAxis, radiusAxis; the native method reads
            // them by position, so swapping the axes here would swap them in the native call.
            System.IntPtr* ptr = stackalloc System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chart), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(angleAxis), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(radiusAxis) };
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBounds_Public_Virtual_New_SeriesBounds_PolarChart_1_TDrawingContext_IPolarAxis_IPolarAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native call is returned as null, so callers need a null
            // check before reading the bounds.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Measure.SeriesBounds>(intPtr2);
        }

        /// <summary>
        /// Compares this series with series through the native override of MiniatureEquals,
        /// resolved on the object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805731, XrefRangeEnd = 805735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool MiniatureEquals(LiveChartsCore.Kernel.Sketches.IChartSeries<TDrawingContext> series)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // series is converted with Il2CppObjectBaseToPtr, the form that, unlike the NotNull
            // one used for this, permits null.
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(series) };
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MiniatureEquals_Public_Virtual_Boolean_IChartSeries_1_TDrawingContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back boxed and is read as a bool once the exception check
            // has passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Builds the Bezier data for a set of chart points from points, scaler and stacker; unlike
        /// the other methods, it calls its stored pointer directly with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 805742, RefRangeEnd = 805743, XrefRangeStart = 805735, XrefRangeEnd = 805742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.Kernel.Drawing.BezierData> GetSpline(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LiveChartsCore.Kernel.ChartPoint> points, LiveChartsCore.Measure.PolarScaler scaler, LiveChartsCore.Measure.StackPosition<TDrawingContext> stacker)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // Three slots in parameter order: points as an Il2CppReferenceArray, then scaler, then
            // stacker.
            System.IntPtr* ptr = stackalloc System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(points), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scaler), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stacker) };
            // The stored method pointer goes directly to il2cpp_runtime_invoke, so the
            // implementation bound to that field runs whatever the object's runtime class.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpline_FamOrAssem_IEnumerable_1_BezierData_Il2CppReferenceArray_1_ChartPoint_PolarScaler_StackPosition_1_TDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is an Il2CppSystem enumerable, not a System one, so it is enumerated
            // through the Il2Cpp collection interfaces; it is null when the native method returns
            // a zero pointer.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.Kernel.Drawing.BezierData>>(intPtr2);
        }

        /// <summary>
        /// Hands chartPoint to the native SetDefaultPointTransitions, resolved on the object's
        /// runtime class as in Invalidate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805743, XrefRangeEnd = 805788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetDefaultPointTransitions(LiveChartsCore.Kernel.ChartPoint chartPoint)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chartPoint) };
            // The call returns nothing; the single argument slot carries chartPoint, and intPtr
            // collects any native exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native failure as a managed exception; otherwise the method returns with
            // no value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

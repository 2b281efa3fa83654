/*
 * Exposes a chart object that lives in a native runtime, forwarding every property read, property
 * write, construction and method call to it through Il2CppInterop. Each accessor follows one
 * pattern: fetch the stored native method pointer, turn this wrapper into its native object
 * pointer, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and convert
 * the returned pointer back into a managed value. Reference results go through Il2CppObjectPool,
 * with a zero pointer mapped to null. Struct and enum results are unboxed and copied out. Virtual
 * members look up the override on the object's runtime class before invoking, and the rest call a
 * fixed method pointer.
 */
namespace LiveChartsCore
{
	public partial class Chart<TDrawingContext> : global::Il2CppSystem.Object where TDrawingContext : global::LiveChartsCore.Drawing.DrawingContext
	{
		/// <summary>
		/// Read-write wrapper for the chart's motion canvas; both accessors call the native getter
		/// or setter on the same underlying object, so a value set here is what the next get sees
		/// unless native code changes it in between.
		/// </summary>
		public unsafe global::LiveChartsCore.Motion.MotionCanvas<TDrawingContext> Canvas
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The method pointer is a static that must already be resolved before any accessor
				// runs; it is used as is, with no virtual lookup.
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_Canvas_Public_get_MotionCanvas_1_TDrawingContext_0;
				// Converts this wrapper to its native object pointer; the NotNull variant is used
				// because an instance call needs a real target and cannot take a zero pointer.
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				// No arguments are passed, so the argument array is null; any native exception
				// comes back through exc instead of unwinding through managed frames.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				// Must run before the result is used: when exc is non-zero it throws a managed
				// exception, so a failed native call never reaches the conversion below.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr obj2 = result;
				// A zero pointer means the native getter returned null; any other pointer is
				// wrapped as a managed MotionCanvas through the object pool.
				return (obj2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LiveChartsCore.Motion.MotionCanvas<TDrawingContext>>(obj2);
			}
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				// Setter path: same call shape as the getter, but with one argument and no return
				// value to convert.
				global::System.IntPtr intPtr = NativeMethodInfoPtr_set_Canvas_Private_set_Void_MotionCanvas_1_TDrawingContext_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack holding the native pointer of the new
				// value; the plain Il2CppObjectBaseToPtr is used here so that a null value becomes
				// a zero pointer rather than an error.
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
				*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exc;
				// The stack buffer is passed as void**, the argument-list form
				// il2cpp_runtime_invoke expects; it stays valid because the call completes before
				// the method returns.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)intPtr2, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Series collection of the chart, read from whichever class the native object really is,
		/// since the getter is resolved per instance.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.Sketches.IChartSeries<TDrawingContext>> ChartSeries
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// il2cpp_object_get_virtual_method finds the override of the base getter on the
				// object's runtime class, so a derived chart's own series list is returned instead
				// of the base implementation.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChartSeries_Public_Abstract_Virtual_New_get_IEnumerable_1_IChartSeries_1_TDrawingContext_0);
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr obj2 = result;
				// The native result is wrapped as an Il2CppSystem IEnumerable, so iterating it
				// goes through the native enumerator rather than a managed copy.
				return (obj2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.Sketches.IChartSeries<TDrawingContext>>>(obj2);
			}
		}

		/// <summary>
		/// Typed view of the chart, resolved virtually like ChartSeries so each concrete chart
		/// class supplies its own view.
		/// </summary>
		public virtual unsafe global::LiveChartsCore.Kernel.Sketches.IChartView<TDrawingContext> View
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Virtual lookup first, then the ordinary instance call; with a direct call only
				// the base getter would run.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_View_Public_Abstract_Virtual_New_get_IChartView_1_TDrawingContext_0);
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr obj2 = result;
				return (obj2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Sketches.IChartView<TDrawingContext>>(obj2);
			}
		}

		/// <summary>
		/// Non-generic view, read through the native explicit implementation of the IChart View
		/// getter rather than the typed View property above.
		/// </summary>
		public virtual unsafe global::LiveChartsCore.Kernel.Sketches.IChartView BaseView
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 454793, RefRangeEnd = 454825, XrefRangeStart = 454793, XrefRangeEnd = 454825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(32)]
			get
			{
				// A fixed pointer to the interface implementation is invoked directly, so no
				// runtime override lookup happens here even though the C# property is virtual.
				global::System.IntPtr intPtr = NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChart_get_View_Private_Virtual_Final_New_get_IChartView_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr obj2 = result;
				return (obj2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Sketches.IChartView>(obj2);
			}
		}

		/// <summary>
		/// Series context of the chart; the getter returns null when the native side holds none,
		/// and the setter replaces it on the native object.
		/// </summary>
		public unsafe global::LiveChartsCore.Kernel.SeriesContext<TDrawingContext> SeriesContext
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_SeriesContext_Public_get_SeriesContext_1_TDrawingContext_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr obj2 = result;
				return (obj2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.SeriesContext<TDrawingContext>>(obj2);
			}
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				// Same one-argument call shape as the Canvas setter; a null value is passed
				// through as a zero pointer.
				global::System.IntPtr intPtr = NativeMethodInfoPtr_set_SeriesContext_Protected_set_Void_SeriesContext_1_TDrawingContext_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
				*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)intPtr2, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Size of the control that hosts the chart, returned as a copied struct.
		/// </summary>
		public unsafe global::LiveChartsCore.Drawing.LvcSize ControlSize
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_ControlSize_Public_get_LvcSize_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				// For a value-type result il2cpp_runtime_invoke hands back a boxed native object,
				// so the pointer here is to a box, not to the struct itself.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the struct data inside the box;
				// dereferencing copies the LvcSize out, so later native changes do not alter the
				// returned value.
				return *(global::LiveChartsCore.Drawing.LvcSize*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Location of the drawing margin area, read and unboxed the same way as ControlSize.
		/// </summary>
		public unsafe global::LiveChartsCore.Drawing.LvcPoint DrawMarginLocation
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_DrawMarginLocation_Public_get_LvcPoint_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the LvcPoint out of the boxed result; the returned value is a snapshot
				// taken at this call.
				return *(global::LiveChartsCore.Drawing.LvcPoint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Size of the drawing margin area; together with DrawMarginLocation it describes where
		/// plotting happens inside ControlSize.
		/// </summary>
		public unsafe global::LiveChartsCore.Drawing.LvcSize DrawMarginSize
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_DrawMarginSize_Public_get_LvcSize_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::LiveChartsCore.Drawing.LvcSize*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Current legend position; the enum comes back boxed and is read by unboxing, like the
		/// struct properties.
		/// </summary>
		public virtual unsafe global::LiveChartsCore.Measure.LegendPosition LegendPosition
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Called through a fixed method pointer with no override lookup, unlike the
				// ChartSeries and View getters.
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_LegendPosition_Public_Virtual_Final_New_get_LegendPosition_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::LiveChartsCore.Measure.LegendPosition*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Legend component of the chart; reads map a zero native pointer to null, writes pass the
		/// value's native pointer or zero.
		/// </summary>
		public unsafe global::LiveChartsCore.Kernel.Sketches.IChartLegend<TDrawingContext> Legend
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_Legend_Public_get_IChartLegend_1_TDrawingContext_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr obj2 = result;
				return (obj2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Sketches.IChartLegend<TDrawingContext>>(obj2);
			}
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_set_Legend_Protected_set_Void_IChartLegend_1_TDrawingContext_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
				*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)intPtr2, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Tooltip position enum, unboxed from the native result and called without a virtual
		/// lookup.
		/// </summary>
		public virtual unsafe global::LiveChartsCore.Measure.TooltipPosition TooltipPosition
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_TooltipPosition_Public_Virtual_Final_New_get_TooltipPosition_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::LiveChartsCore.Measure.TooltipPosition*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Strategy used to pick the tooltip's points, returned as an enum value copied out of the
		/// boxed result.
		/// </summary>
		public virtual unsafe global::LiveChartsCore.Measure.TooltipFindingStrategy TooltipFindingStrategy
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_TooltipFindingStrategy_Public_Virtual_Final_New_get_TooltipFindingStrategy_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::LiveChartsCore.Measure.TooltipFindingStrategy*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Tooltip component; follows the same get-wrap and set-pointer pattern as Legend.
		/// </summary>
		public unsafe global::LiveChartsCore.Kernel.Sketches.IChartTooltip<TDrawingContext> Tooltip
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_Tooltip_Public_get_IChartTooltip_1_TDrawingContext_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr obj2 = result;
				return (obj2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Sketches.IChartTooltip<TDrawingContext>>(obj2);
			}
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_set_Tooltip_Protected_set_Void_IChartTooltip_1_TDrawingContext_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
				*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)intPtr2, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Animation duration, stored natively as an Il2CppSystem.TimeSpan; the value is unboxed
		/// and copied, so it is the native TimeSpan type, not System.TimeSpan.
		/// </summary>
		public unsafe global::Il2CppSystem.TimeSpan AnimationsSpeed
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_AnimationsSpeed_Public_get_TimeSpan_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The dereference copies the TimeSpan struct out of the box returned by the native
				// getter.
				return *(global::Il2CppSystem.TimeSpan*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Easing delegate mapping a float to a float, held natively as an Il2CppSystem.Func; a
		/// null native delegate comes back as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<float, float> EasingFunction
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_EasingFunction_Public_get_Func_2_Single_Single_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr obj2 = result;
				// The result is wrapped as an Il2CppSystem.Func, so invoking it runs the native
				// delegate rather than a managed lambda.
				return (obj2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, float>>(obj2);
			}
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_set_EasingFunction_Protected_set_Void_Func_2_Single_Single_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
				*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)intPtr2, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Array of chart elements drawn with the chart, exposed as a native reference array
		/// wrapper.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::LiveChartsCore.Kernel.ChartElement<TDrawingContext>> VisualElements
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 87908, RefRangeEnd = 87911, XrefRangeStart = 87908, XrefRangeEnd = 87911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_VisualElements_Public_get_Il2CppReferenceArray_1_ChartElement_1_TDrawingContext_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr obj2 = result;
				// Wrapping yields an Il2CppReferenceArray whose element reads and writes act on
				// the native array, so changes through it are seen by the chart.
				return (obj2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::LiveChartsCore.Kernel.ChartElement<TDrawingContext>>>(obj2);
			}
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				// Setter stores a whole new array on the native object; a null value is passed as
				// a zero pointer.
				global::System.IntPtr intPtr = NativeMethodInfoPtr_set_VisualElements_Protected_set_Void_Il2CppReferenceArray_1_ChartElement_1_TDrawingContext_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
				*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)intPtr2, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Legend position read from a separate native getter from LegendPosition, so the two can
		/// hold different values.
		/// </summary>
		public unsafe global::LiveChartsCore.Measure.LegendPosition PreviousLegendPosition
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::System.IntPtr intPtr = NativeMethodInfoPtr_get_PreviousLegendPosition_Public_get_LegendPosition_0;
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the enum result and copies it out, as LegendPosition does.
				return *(global::LiveChartsCore.Measure.LegendPosition*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native chart object; no native constructor runs, so the object behind
		/// the pointer must already be set up.
		/// </summary>
		public Chart(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native chart: the chained constructor allocates a raw native instance of
		/// this class, then the body runs the native constructor on it.
		/// </summary>
		protected unsafe Chart(global::LiveChartsCore.Motion.MotionCanvas<TDrawingContext> canvas, global::Il2CppSystem.Action<global::LiveChartsCore.Kernel.LiveChartsSettings> defaultPlatformConfig, global::LiveChartsCore.Kernel.Sketches.IChartView view)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Chart<TDrawingContext>>.NativeClassPtr))
		{
			// Three argument slots on the stack, filled in the order of the native constructor's
			// parameters: canvas, default platform config, view.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[3];
			intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(canvas);
			intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defaultPlatformConfig);
			intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(view);
			global::System.IntPtr exc;
			// Runs the native constructor on the freshly allocated object; if it throws, the next
			// line rethrows and the wrapper holds an object whose native constructor did not
			// finish.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_MotionCanvas_1_TDrawingContext_Action_1_LiveChartsSettings_IChartView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Measures the chart by calling the native Measure routine, resolved on the object's
		/// runtime class.
		/// </summary>
		public virtual unsafe void Measure()
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// The override is looked up on obj just before the call, so each concrete chart class
			// runs its own measure logic.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_Measure_FamOrAssem_Abstract_Virtual_New_Void_0), obj, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unloads the chart through the native Unload routine, resolved virtually like Measure.
		/// </summary>
		public virtual unsafe void Unload()
		{
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// Virtual lookup then invoke with no arguments; any native exception is rethrown on
			// the next line.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_Unload_Public_Virtual_New_Void_0), obj, null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

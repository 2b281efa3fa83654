/*
 * Exposes the chart kernel's helper routines as managed calls into a native runtime. Each wrapper
 * method puts its arguments into a small stack array of object pointers and calls the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception and turns the
 * returned pointer into either an unboxed value or a pooled wrapper, with a zero pointer becoming
 * null. Nested types wrap native objects: GapsBuilder, SplineData, and the helper and enumeration
 * objects behind FindClosestTo, AsSplineData, SelectFirst, SplitByNullGaps and
 * YieldReturnUntilNextNullChartPoint, whose fields are read and written directly at
 * runtime-reported offsets. Generic wrappers take their method handle from a store class closed
 * over their type arguments, not from a shared field.
 */
using System;
using System.Runtime.InteropServices;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using Bounds = LiveChartsCore.Measure.Bounds;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using StringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;

namespace LiveChartsCore.Kernel;

/// <summary>
/// The extensions class.
/// </summary>
public static class Extensions
{
    /// <summary>
    /// Native handle of the static field behind s_nullableType; the property's getter and setter
    /// pass it to il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than
    /// touching any managed storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_nullableType;
    private static readonly IntPtr NativeMethodInfoPtr_GetTooltipLocation_Public_Static_Nullable_1_LvcPoint_IEnumerable_1_ChartPoint_LvcSize_Chart_1_TDrawingContext_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__getCartesianTooltipLocation_Private_Static_Nullable_1_LvcPoint_IEnumerable_1_ChartPoint_TooltipPosition_LvcSize_LvcSize_0;
    private static readonly IntPtr NativeMethodInfoPtr__getPieTooltipLocation_Private_Static_Nullable_1_LvcPoint_IEnumerable_1_ChartPoint_LvcSize_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTick_Public_Static_AxisTick_ICartesianAxis_LvcSize_Bounds_Nullable_1_LvcSize_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTick_Public_Static_AxisTick_IPolarAxis_PolarChart_1_TDrawingContext_Bounds_0;
    /// <summary>
    /// Handle that TransitionateProperties hands to il2cpp_runtime_invoke; that method is not
    /// generic, so this one shared field serves every call regardless of the animatable's type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TransitionateProperties_Public_Static_TransitionBuilder_IAnimatable_Il2CppStringArray_0;
    /// <summary>
    /// Handles for the four series checks (bar, column, row, stacked); each check invokes its own
    /// handle with the series as the single argument and unboxes a bool from the result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsBarSeries_Public_Static_Boolean_ISeries_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsColumnSeries_Public_Static_Boolean_ISeries_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRowSeries_Public_Static_Boolean_ISeries_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsStackedSeries_Public_Static_Boolean_ISeries_0;
    /// <summary>
    /// Handle used by GetTooltipFindingStrategy; the native result comes back boxed and is unboxed
    /// into a TooltipFindingStrategy value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTooltipFindingStrategy_Public_Static_TooltipFindingStrategy_IEnumerable_1_ISeries_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindClosestTo_Public_Static_ChartPoint_3_TModel_TVisual_TLabel_IEnumerable_1_ChartPoint_LvcPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindClosestTo_Public_Static_ChartPoint_IEnumerable_1_ChartPoint_LvcPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextScaler_Public_Static_Scaler_ICartesianAxis_CartesianChart_1_TDrawingContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActualScaler_Public_Static_Scaler_ICartesianAxis_CartesianChart_1_TDrawingContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectFirst_Public_Static_IEnumerable_1_T1_IEnumerable_1_T_Func_2_T_T1_0;
    /// <summary>
    /// Handle for GetPointForView, invoked statically with the dictionary and the view as its two
    /// arguments in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPointForView_Public_Static_ChartPoint_Dictionary_2_IChartView_ChartPoint_IChartView_0;
    /// <summary>
    /// Handle for SplitByNullGaps, invoked with the point sequence first and the ChartPoint
    /// callback second.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SplitByNullGaps_Public_Static_IEnumerable_1_IEnumerable_1_ChartPoint_IEnumerable_1_ChartPoint_Action_1_ChartPoint_0;
    /// <summary>
    /// Handle for AsSplineData, invoked with the source point sequence as its only argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsSplineData_Internal_Static_IEnumerable_1_SplineData_IEnumerable_1_ChartPoint_0;
    /// <summary>
    /// Handle for CanBeNull, invoked with a runtime Type object as its only argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanBeNull_Internal_Static_Boolean_Type_0;
    /// <summary>
    /// Handle for YieldReturnUntilNextNullChartPoint, invoked with a GapsBuilder and a ChartPoint
    /// callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_YieldReturnUntilNextNullChartPoint_Private_Static_IEnumerable_1_ChartPoint_GapsBuilder_Action_1_ChartPoint_0;

    /// <summary>
    /// Gets the tick.
    /// </summary>
    /// <typeparam name="TDrawingContext">The type of the drawing context.</typeparam>
    /// <param name="axis">The axis.</param>
    /// <param name="chart">The chart.</param>
    /// <param name="bounds">The bounds.</param>
    /// <returns></returns>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 809337, RefRangeEnd = 809341, XrefRangeStart = 809307, XrefRangeEnd = 809337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe AxisTick GetTick<TDrawingContext>(
        this IPolarAxis axis, PolarChart<TDrawingContext> chart, Bounds bounds = null)
        where TDrawingContext : DrawingContext
    {
        // Three argument slots, one per parameter, in the order the native signature expects:
        // axis, chart, bounds. The block lives on the stack, so it exists only for the duration of
        // this call.
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(chart);
        // The default null bounds converts to IntPtr.Zero, so the native method receives a null
        // reference instead of this wrapper failing on it.
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(bounds);
        IntPtr obj;
        // The handle comes from the store class closed over TDrawingContext, so each
        // drawing-context type keeps its own Pointer. IntPtr.Zero as the instance marks a static
        // call, and the out parameter receives either a native exception object or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTick_Public_Static_AxisTick_IPolarAxis_PolarChart_1_TDrawingContext_Bounds_0<TDrawingContext>.Pointer, IntPtr.Zero, (void**)array, out obj);
        // A non-zero exception pointer is turned into a managed exception here, before the result
        // is touched, so a failed call never reaches the unbox below.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // AxisTick is a value type, so the native result is a boxed object; unboxing yields the
        // address of its data and the dereference copies the struct out by value.
        return *(AxisTick*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Transitionates the properties.
    /// </summary>
    /// <param name="animatable">The animatable.</param>
    /// <param name="properties">The properties to transitionate, if empty then trasitionates all the properties.</param>
    /// <returns></returns>
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 809345, RefRangeEnd = 809396, XrefRangeStart = 809341, XrefRangeEnd = 809345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TransitionBuilder TransitionateProperties(
        this IAnimatable animatable, [Optional] StringArray properties)
    {
        // A missing array is replaced with an empty one, so the native side receives an array
        // object in every case; per the documented contract, an empty list means every property
        // transitions.
        if (properties == null) { properties = new StringArray(0); }
        // Slot 0 holds the animatable target and slot 1 the array of property names.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(animatable);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr obj;
        // Not generic, so the shared static handle is used directly; IntPtr.Zero again marks a
        // static call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionateProperties_Public_Static_TransitionBuilder_IAnimatable_Il2CppStringArray_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        TransitionBuilder transitionBuilder;
        // A zero pointer means the native call returned null, and null is passed back instead of a
        // wrapper around address zero.
        if (intPtr == IntPtr.Zero)
        {
            transitionBuilder = null;
        }
        else
        {
            // For a non-zero pointer the object pool supplies the managed TransitionBuilder
            // wrapper for that native object.
            transitionBuilder = Il2CppObjectPool.Get<TransitionBuilder>(intPtr2);
        }
        return transitionBuilder;
    }

    /// <summary>
    /// Transitionates the properties.
    /// </summary>
    /// <param name="animatable">The animatable.</param>
    /// <param name="properties">The properties to transitionate, if empty then trasitionates all the properties.</param>
    /// <returns></returns>
    public static TransitionBuilder TransitionateProperties(
        IAnimatable animatable, params string[] properties)
    {
        // Copies the managed string array into a runtime string array and reuses the overload
        // above. With no names given, params yields an empty array, which converts to a
        // zero-length runtime array, the same input the null branch above produces. This overload
        // has no this modifier, so it is called in static form, as
        // Extensions.TransitionateProperties(animatable, "X", "Y").
        return TransitionateProperties(animatable, new Il2CppStringArray(properties));
    }

    /// <summary>
    /// Determines whether the specified series is a bar series.
    /// </summary>
    /// <param name="series">The series.</param>
    /// <returns>
    ///   <c>true</c> if the specified series is bar series; otherwise, <c>false</c>.
    /// </returns>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 809398, RefRangeEnd = 809399, XrefRangeStart = 809396, XrefRangeEnd = 809398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsBarSeries(this ISeries series)
    {
        // A single slot holding the series pointer; a null series converts to IntPtr.Zero and is
        // passed through to the native check.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(series);
        IntPtr obj;
        // Static native call: no instance pointer, the one-slot argument block, and an out slot
        // for a native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBarSeries_Public_Static_Boolean_ISeries_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boxed bool is unboxed and read in place; if the native method had thrown, the line
        // above would already have raised it, so the pointer here is a real box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Determines whether the specified series is a column series.
    /// </summary>
    /// <param name="series">The series.</param>
    /// <returns>
    ///   <c>true</c> if the specified series is column series; otherwise, <c>false</c>.
    /// </returns>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 809401, RefRangeEnd = 809402, XrefRangeStart = 809399, XrefRangeEnd = 809401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsColumnSeries(this ISeries series)
    {
        // Same shape as the bar check: one slot carrying the series, forwarded unchanged.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(series);
        IntPtr obj;
        // Uses the column-specific handle; the three other series checks differ only in which
        // handle they pass.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsColumnSeries_Public_Static_Boolean_ISeries_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads the unboxed bool answer from the native column check.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Determines whether the specified series is a row series.
    /// </summary>
    /// <param name="series">The series.</param>
    /// <returns>
    ///   <c>true</c> if the specified series is row series; otherwise, <c>false</c>.
    /// </returns>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 809404, RefRangeEnd = 809406, XrefRangeStart = 809402, XrefRangeEnd = 809404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsRowSeries(this ISeries series)
    {
        // One slot with the series pointer, as in the bar and column checks.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(series);
        IntPtr obj;
        // Invokes the row-specific handle statically.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRowSeries_Public_Static_Boolean_ISeries_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxes the bool answer of the native row check.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Determines whether the specified series is a stacked series.
    /// </summary>
    /// <param name="series">The series.</param>
    /// <returns>
    ///   <c>true</c> if the specified series is stacked series; otherwise, <c>false</c>.
    /// </returns>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 809408, RefRangeEnd = 809410, XrefRangeStart = 809406, XrefRangeEnd = 809408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsStackedSeries(this ISeries series)
    {
        // One slot with the series pointer for the stacked check.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(series);
        IntPtr obj;
        // Invokes the stacked-specific handle statically.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStackedSeries_Public_Static_Boolean_ISeries_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxes the bool answer of the native stacked check.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Gets the tooltip finding strategy.
    /// </summary>
    /// <param name="seriesCollection">The series collection.</param>
    /// <returns></returns>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 809429, RefRangeEnd = 809432, XrefRangeStart = 809410, XrefRangeEnd = 809429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TooltipFindingStrategy GetTooltipFindingStrategy(this IEnumerable<ISeries> seriesCollection)
    {
        // The collection type is the runtime's IEnumerable (from
        // Il2CppSystem.Collections.Generic), so a runtime collection object must be supplied, not
        // a plain managed list.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(seriesCollection);
        IntPtr obj;
        // One-argument static call with the collection pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTooltipFindingStrategy_Public_Static_TooltipFindingStrategy_IEnumerable_1_ISeries_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // TooltipFindingStrategy is read as a value type: the unbox gives the address of its data
        // and the dereference copies it out.
        return *(TooltipFindingStrategy*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Gets the next scaler.
    /// </summary>
    /// <param name="axis">The axis.</param>
    /// <param name="chart">The chart.</param>
    /// <returns></returns>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 809462, RefRangeEnd = 809472, XrefRangeStart = 809459, XrefRangeEnd = 809462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Scaler GetNextScaler<TDrawingContext>(this ICartesianAxis axis, CartesianChart<TDrawingContext> chart)
        where TDrawingContext : DrawingContext
    {
        // Two slots: the axis first, then the chart the axis belongs to.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(chart);
        IntPtr obj;
        // The handle comes from the store class closed over TDrawingContext. For two distinct
        // context types, each closed class has its own Pointer field, so a handle stored for one
        // never serves the other.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetNextScaler_Public_Static_Scaler_ICartesianAxis_CartesianChart_1_TDrawingContext_0<TDrawingContext>.Pointer, IntPtr.Zero, (void**)array, out obj);
        // A native exception is rethrown before the result pointer is inspected.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        Scaler scaler;
        // A zero pointer means the native method returned no scaler; null is returned.
        if (intPtr == IntPtr.Zero)
        {
            scaler = null;
        }
        else
        {
            // Otherwise the pool supplies the Scaler wrapper for the native object.
            scaler = Il2CppObjectPool.Get<Scaler>(intPtr2);
        }
        return scaler;
    }

    /// <summary>
    /// Gets the current scaler.
    /// </summary>
    /// <param name="axis">The axis.</param>
    /// <param name="chart">The chart.</param>
    /// <returns></returns>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 809474, RefRangeEnd = 809481, XrefRangeStart = 809472, XrefRangeEnd = 809474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Scaler GetActualScaler<TDrawingContext>(this ICartesianAxis axis, CartesianChart<TDrawingContext> chart)
        where TDrawingContext : DrawingContext
    {
        // Same two slots as GetNextScaler: axis, then chart.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(axis);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(chart);
        IntPtr obj;
        // Reads its handle from the GetActualScaler store closed over TDrawingContext, which is a
        // different class, and so a different Pointer, from the one GetNextScaler reads.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetActualScaler_Public_Static_Scaler_ICartesianAxis_CartesianChart_1_TDrawingContext_0<TDrawingContext>.Pointer, IntPtr.Zero, (void**)array, out obj);
        // Rethrows a native failure before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        Scaler scaler;
        // Zero result becomes null.
        if (intPtr == IntPtr.Zero)
        {
            scaler = null;
        }
        else
        {
            // Non-zero result becomes the pooled Scaler wrapper.
            scaler = Il2CppObjectPool.Get<Scaler>(intPtr2);
        }
        return scaler;
    }

    /// <summary>
    /// Wraps the native SelectFirst for a source sequence and a mapping delegate from T to T1,
    /// returning the native sequence of T1 wrapped, or null for a zero pointer. The native method
    /// is generic in both type parameters, so its handle comes from the store closed over the pair
    /// T, T1.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 727341, RefRangeEnd = 727342, XrefRangeStart = 727341, XrefRangeEnd = 727342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IEnumerable<T1> SelectFirst<T, T1>(this IEnumerable<T> source, Il2CppSystem.Func<T, T1> predicate)
    {
        // Slot 0 is the source and slot 1 the delegate; both are runtime objects (an
        // Il2CppSystem.Func, not a managed Func).
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
        IntPtr obj;
        // Example: SelectFirst<int, string> and SelectFirst<int, double> read two separate Pointer
        // fields, because each type-argument pair closes the store class differently.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SelectFirst_Public_Static_IEnumerable_1_T1_IEnumerable_1_T_Func_2_T_T1_0<T, T1>.Pointer, IntPtr.Zero, (void**)array, out obj);
        // Any native exception surfaces here, before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        IEnumerable<T1> enumerable;
        // A zero pointer yields null rather than an empty sequence.
        if (intPtr == IntPtr.Zero)
        {
            enumerable = null;
        }
        else
        {
            // A non-zero pointer is wrapped as the runtime IEnumerable of T1; nothing is
            // enumerated at this point.
            enumerable = Il2CppObjectPool.Get<IEnumerable<T1>>(intPtr2);
        }
        return enumerable;
    }

    /// <summary>
    /// Returns the ChartPoint that the native GetPointForView yields for a runtime dictionary keyed
    /// by IChartView and a given view. A zero result pointer comes back as null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 809483, RefRangeEnd = 809484, XrefRangeStart = 809481, XrefRangeEnd = 809483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ChartPoint GetPointForView(this Il2CppSystem.Collections.Generic.Dictionary<IChartView, ChartPoint> dictionary, IChartView view)
    {
        // Slot 0 is the dictionary, slot 1 the view; a null view converts to IntPtr.Zero and is
        // still forwarded.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr obj;
        // Static call through the shared handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPointForView_Public_Static_ChartPoint_Dictionary_2_IChartView_ChartPoint_IChartView_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        ChartPoint chartPoint;
        // Zero result becomes null.
        if (intPtr == IntPtr.Zero)
        {
            chartPoint = null;
        }
        else
        {
            // Non-zero result becomes the pooled ChartPoint wrapper.
            chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
        }
        return chartPoint;
    }

    /// <summary>
    /// Splits the specified points inserting a 'null gap' each time a null point is found.
    /// </summary>
    /// <param name="points">The points.</param>
    /// <param name="onDeleteNullPoint">The points to delete.</param>
    /// <returns></returns>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 809489, RefRangeEnd = 809491, XrefRangeStart = 809484, XrefRangeEnd = 809489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IEnumerable<IEnumerable<ChartPoint>> SplitByNullGaps(
        this IEnumerable<ChartPoint> points, Il2CppSystem.Action<ChartPoint> onDeleteNullPoint)
    {
        // Slot 0 carries the point sequence and slot 1 the ChartPoint callback; both pass through
        // untouched.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(onDeleteNullPoint);
        IntPtr obj;
        // The native method returns a sequence whose items are themselves ChartPoint sequences.
        // This wrapper enumerates nothing, so the per-item work runs only when the caller
        // iterates; the nested _SplitByNullGaps_d__23 type holds that iteration's state.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitByNullGaps_Public_Static_IEnumerable_1_IEnumerable_1_ChartPoint_IEnumerable_1_ChartPoint_Action_1_ChartPoint_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        IEnumerable<IEnumerable<ChartPoint>> enumerable;
        // A zero pointer gives null.
        if (intPtr == IntPtr.Zero)
        {
            enumerable = null;
        }
        else
        {
            // A non-zero pointer is wrapped as a runtime IEnumerable of IEnumerable of ChartPoint.
            enumerable = Il2CppObjectPool.Get<IEnumerable<IEnumerable<ChartPoint>>>(intPtr2);
        }
        return enumerable;
    }

    /// <summary>
    /// Maps a collection to a spline collection.
    /// </summary>
    /// <param name="source">The source.</param>
    /// <returns></returns>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 809495, RefRangeEnd = 809496, XrefRangeStart = 809491, XrefRangeEnd = 809495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IEnumerable<SplineData> AsSplineData(this IEnumerable<ChartPoint> source)
    {
        // The single slot holds the source sequence.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr obj;
        // Static call; the sequence handed back is backed by the _AsSplineData_d__24 enumeration
        // object described below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsSplineData_Internal_Static_IEnumerable_1_SplineData_IEnumerable_1_ChartPoint_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        IEnumerable<SplineData> enumerable;
        // Zero result becomes null.
        if (intPtr == IntPtr.Zero)
        {
            enumerable = null;
        }
        else
        {
            // Non-zero result is wrapped as a runtime IEnumerable of SplineData.
            enumerable = Il2CppObjectPool.Get<IEnumerable<SplineData>>(intPtr2);
        }
        return enumerable;
    }

    /// <summary>
    /// Returns the native CanBeNull result for a runtime Type, unboxed as a bool. The parameter is
    /// an Il2CppSystem.Type, so a managed System.Type has to be mapped to its runtime counterpart
    /// before calling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809496, XrefRangeEnd = 809497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool CanBeNull(Il2CppSystem.Type type)
    {
        // One slot holding the runtime Type pointer.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr obj;
        // Static call through the CanBeNull handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeNull_Internal_Static_Boolean_Type_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads the unboxed bool answer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards a GapsBuilder and a ChartPoint callback to the native
    /// YieldReturnUntilNextNullChartPoint and returns its ChartPoint sequence, or null. The builder
    /// holds one enumerator plus the IsEmpty and Finished flags, and the enumeration type
    /// _YieldReturnUntilNextNullChartPoint_d__26 keeps the builder as a field, so that state
    /// persists across its MoveNext calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809497, XrefRangeEnd = 809502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IEnumerable<ChartPoint> YieldReturnUntilNextNullChartPoint(GapsBuilder builder, Il2CppSystem.Action<ChartPoint> onDeleteNullPoint)
    {
        // Slot 0 is the builder and slot 1 the callback, matching the native parameter order.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(onDeleteNullPoint);
        IntPtr obj;
        // Static call through the shared handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YieldReturnUntilNextNullChartPoint_Private_Static_IEnumerable_1_ChartPoint_GapsBuilder_Action_1_ChartPoint_0, IntPtr.Zero, (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        IEnumerable<ChartPoint> enumerable;
        // Zero result becomes null.
        if (intPtr == IntPtr.Zero)
        {
            enumerable = null;
        }
        else
        {
            // Non-zero result becomes a wrapped runtime ChartPoint sequence.
            enumerable = Il2CppObjectPool.Get<IEnumerable<ChartPoint>>(intPtr2);
        }
        return enumerable;
    }

    /// <summary>
    /// Static runtime field of type Type. Reads and writes go straight to the runtime's static
    /// storage, so every caller sees one shared value.
    /// </summary>
    public static unsafe Il2CppSystem.Type s_nullableType
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the stored object pointer into the local intPtr
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_nullableType, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Type type;
            // An unset or cleared field reads as zero and is returned as null.
            if (intPtr2 == IntPtr.Zero)
            {
                type = null;
            }
            else
            {
                // A set field is returned as the pooled Type wrapper.
                type = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            return type;
        }
        set
        {
            // A null value converts to IntPtr.Zero, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_nullableType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object built around an IEnumerator of ChartPoint together with two flags,
    /// IsEmpty and Finished. The public properties go through native getters, while the
    /// _k__BackingField accessors read and write the same storage directly at the field's runtime
    /// offset.
    /// </summary>
    public sealed class GapsBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three instance fields, used to ask the runtime for each field's
        /// byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Enumerator_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsEmpty_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Finished_k__BackingField;
        /// <summary>
        /// Method handles for the constructor, the property accessors and Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Enumerator_Public_get_IEnumerator_1_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsEmpty_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Finished_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Finished_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The base call first allocates a native GapsBuilder through il2cpp_object_new with the
        /// class pointer for this type; the body then runs the native constructor on that object
        /// with the enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GapsBuilder(IEnumerator<ChartPoint> enumerator)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GapsBuilder>.NativeClassPtr))
        {
            // One slot for the enumerator argument.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            IntPtr obj;
            // Instance call: the second argument is this object's native pointer, which the
            // NotNull conversion requires to be present.
            IL2CPP.il2cpp_runtime_invoke(GapsBuilder.NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            // A failure in the native constructor is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Read-only wrapper for the native Enumerator getter; it returns the same enumerator the
        /// backing field holds, but through the native accessor.
        /// </summary>
        public unsafe IEnumerator<ChartPoint> Enumerator
        {
            [CallerCount(293)]
            [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // A getter takes no arguments, so the argument pointer is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GapsBuilder.NativeMethodInfoPtr_get_Enumerator_Public_get_IEnumerator_1_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                IEnumerator<ChartPoint> enumerator;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    // Non-zero result becomes the pooled enumerator wrapper.
                    enumerator = Il2CppObjectPool.Get<IEnumerator<ChartPoint>>(intPtr2);
                }
                return enumerator;
            }
        }

        /// <summary>
        /// Exposes only a getter; the stored flag can also be written directly through
        /// _IsEmpty_k__BackingField.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Native getter call with no arguments on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GapsBuilder.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The flag arrives boxed and is unboxed and read here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Exposes only a getter; the direct write path is _Finished_k__BackingField.
        /// </summary>
        public unsafe bool Finished
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Native getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GapsBuilder.NativeMethodInfoPtr_get_Finished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes and reads the Finished flag.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards Dispose to the native method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809056, XrefRangeEnd = 809059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // No arguments; only the instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(GapsBuilder.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating or running the native
        /// constructor; this is the form used for objects the runtime already created.
        /// </summary>
        public GapsBuilder(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the enumerator field, bypassing the native getter.
        /// </summary>
        public unsafe IEnumerator<ChartPoint> _Enumerator_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the runtime-reported field offset;
                // for example, with an offset of 16, the reference is read from base + 16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GapsBuilder.NativeFieldInfoPtr__Enumerator_k__BackingField));
                // The slot holds an object pointer, read as IntPtr.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerator<ChartPoint> enumerator;
                // A zero slot means no enumerator is stored; null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    // A stored pointer is wrapped through the pool.
                    enumerator = Il2CppObjectPool.Get<IEnumerator<ChartPoint>>(intPtr2);
                }
                return enumerator;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GapsBuilder.NativeFieldInfoPtr__Enumerator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the IsEmpty storage, which holds a plain bool inline in the object.
        /// </summary>
        public unsafe bool _IsEmpty_k__BackingField
        {
            get
            {
                // Field address is the base pointer plus the runtime offset of the IsEmpty field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GapsBuilder.NativeFieldInfoPtr__IsEmpty_k__BackingField));
                // Reads the bool in place.
                return *(bool*)(void*)intPtr;
            }
            // A bool holds no object reference, so it is written straight into memory with no
            // write barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GapsBuilder.NativeFieldInfoPtr__IsEmpty_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the Finished storage, a plain inline bool.
        /// </summary>
        public unsafe bool _Finished_k__BackingField
        {
            get
            {
                // Base pointer plus the Finished field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GapsBuilder.NativeFieldInfoPtr__Finished_k__BackingField));
                // Reads the bool in place.
                return *(bool*)(void*)intPtr;
            }
            // Written directly, with no write barrier, since it is a value and not a reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GapsBuilder.NativeFieldInfoPtr__Finished_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native object holding four ChartPoint references, named Previous, Current, Next and
    /// AfterNext, plus an IsFirst flag, with GoNext as its one operation beyond the accessors.
    /// Public properties call native getters and setters, while _k__BackingField accessors touch
    /// the same fields directly at their offsets.
    /// </summary>
    public class SplineData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the five stored values, used only to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Previous_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Next_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AfterNext_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsFirst_k__BackingField;
        /// <summary>
        /// Method handles for the constructor, each property's getter and setter, and GoNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Previous_Public_get_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Previous_Public_set_Void_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Current_Public_set_Void_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Next_Public_get_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Next_Public_set_Void_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AfterNext_Public_get_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AfterNext_Public_set_Void_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFirst_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsFirst_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoNext_Public_Void_ChartPoint_0;

        /// <summary>
        /// Allocates a native SplineData and runs its constructor with the starting point.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809059, XrefRangeEnd = 809063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SplineData(ChartPoint start)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineData>.NativeClassPtr))
        {
            // One slot for the start point; a null start converts to IntPtr.Zero and is still
            // forwarded.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
            IntPtr obj;
            // Instance call on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr__ctor_Public_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Previous, read and written through the native accessors rather than the raw field.
        /// </summary>
        public unsafe ChartPoint Previous
        {
            [CallerCount(293)]
            [CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_get_Previous_Public_get_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                ChartPoint chartPoint;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    // Non-zero result becomes the pooled ChartPoint wrapper.
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
            [CallerCount(149)]
            [CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The setter passes the new value as its single argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                // A null value becomes IntPtr.Zero, so assigning null stores a null reference
                // natively.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj;
                // Native setter call on this instance; any exception surfaces on the next line.
                IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_set_Previous_Public_set_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Current, through native accessors.
        /// </summary>
        public unsafe ChartPoint Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_get_Current_Public_get_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                ChartPoint chartPoint;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Setter with one argument slot for the new point.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj;
                // Native setter call; null values arrive as zero.
                IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_set_Current_Public_set_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Next, through native accessors.
        /// </summary>
        public unsafe ChartPoint Next
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_get_Next_Public_get_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                ChartPoint chartPoint;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
            [CallerCount(884)]
            [CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Setter with one argument slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj;
                // Native setter call for Next.
                IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_set_Next_Public_set_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// AfterNext, through native accessors.
        /// </summary>
        public unsafe ChartPoint AfterNext
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 217, XrefRangeStart = 210, XrefRangeEnd = 217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_get_AfterNext_Public_get_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                ChartPoint chartPoint;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
            [CallerCount(890)]
            [CachedScanResults(RefRangeStart = 180351, RefRangeEnd = 181241, XrefRangeStart = 180351, XrefRangeEnd = 181241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Setter with one argument slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj;
                // Native setter call for AfterNext.
                IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_set_AfterNext_Public_set_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Only a getter is exposed; the stored flag can be written through
        /// _IsFirst_k__BackingField.
        /// </summary>
        public unsafe bool IsFirst
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 180194, RefRangeEnd = 180198, XrefRangeStart = 180194, XrefRangeEnd = 180198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Native getter call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_get_IsFirst_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes and reads the flag.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes one point to the native GoNext on this object. Whatever state it updates lives in
        /// the native object, so values read from the properties before the call may no longer hold
        /// after it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 809067, RefRangeEnd = 809069, XrefRangeStart = 809063, XrefRangeEnd = 809067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoNext(ChartPoint point)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // One slot for the point; null passes as zero.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(point);
            IntPtr obj;
            // Instance call through the GoNext handle.
            IL2CPP.il2cpp_runtime_invoke(SplineData.NativeMethodInfoPtr_GoNext_Public_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native SplineData by pointer without running its constructor.
        /// </summary>
        public SplineData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the Previous field, bypassing the native accessors.
        /// </summary>
        public unsafe ChartPoint _Previous_k__BackingField
        {
            get
            {
                // Base pointer plus the Previous field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__Previous_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ChartPoint chartPoint;
                // An empty slot reads as zero and returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the runtime write barrier, so the collector records the
                // new point.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__Previous_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Current field.
        /// </summary>
        public unsafe ChartPoint _Current_k__BackingField
        {
            get
            {
                // Base pointer plus the Current field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__Current_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ChartPoint chartPoint;
                // Zero slot returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new Current reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__Current_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Next field.
        /// </summary>
        public unsafe ChartPoint _Next_k__BackingField
        {
            get
            {
                // Base pointer plus the Next field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__Next_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ChartPoint chartPoint;
                // Zero slot returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new Next reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__Next_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the AfterNext field.
        /// </summary>
        public unsafe ChartPoint _AfterNext_k__BackingField
        {
            get
            {
                // Base pointer plus the AfterNext field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__AfterNext_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ChartPoint chartPoint;
                // Zero slot returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new AfterNext reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__AfterNext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the IsFirst flag stored inline.
        /// </summary>
        public unsafe bool _IsFirst_k__BackingField
        {
            get
            {
                // Base pointer plus the IsFirst field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__IsFirst_k__BackingField));
                // Reads the bool in place.
                return *(bool*)(void*)intPtr;
            }
            // A plain value write with no write barrier, since no reference is stored.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineData.NativeFieldInfoPtr__IsFirst_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Holds a shared instance in the static __9 and two cached delegates, __9__17_1 and __9__24_0,
    /// whose signatures match this type's two instance methods. All three statics live in runtime
    /// static storage.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LiveChartsCore.Kernel.Extensions+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three static fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__24_0;
        /// <summary>
        /// Method handles for the constructor and the two instance methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__FindClosestTo_b__17_1_Internal_Double___f__AnonymousType0_2_Double_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsSplineData_b__24_0_Internal_Boolean_ChartPoint_0;

        /// <summary>
        /// Allocates a native instance and runs its parameterless constructor.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr obj;
            // No arguments, so the argument pointer is null.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Takes an anonymous pair of a double and a ChartPoint and returns the double the native
        /// method computes. The pairs made by __c__DisplayClass17_0._FindClosestTo_b__0 have
        /// exactly this type, so the two chain: a ChartPoint becomes a pair, and the pair becomes a
        /// double.
        /// </summary>
        [CallerCount(0)]
        public unsafe double _FindClosestTo_b__17_1(__f__AnonymousType0<double, ChartPoint> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // One slot for the pair; null passes as zero.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr obj;
            // Instance call on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__FindClosestTo_b__17_1_Internal_Double___f__AnonymousType0_2_Double_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The double arrives boxed and is unboxed here.
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Maps a ChartPoint to a bool through the native method; the delegate type of __9__24_0, a
        /// Func from ChartPoint to bool, has the same shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AsSplineData_b__24_0(ChartPoint x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // One slot for the point.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr obj;
            // Instance call on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__AsSplineData_b__24_0_Internal_Boolean_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The shared instance kept in runtime static storage.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the stored pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c _c;
                // An unset field returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    _c = null;
                }
                else
                {
                    _c = Il2CppObjectPool.Get<__c>(intPtr2);
                }
                return _c;
            }
            set
            {
                // A null value clears the static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from a (double, ChartPoint) pair to a double, stored statically.
        /// </summary>
        public static unsafe Il2CppSystem.Func<__f__AnonymousType0<double, ChartPoint>, double> __9__17_1
        {
            get
            {
                IntPtr intPtr;
                // Reads the delegate pointer from static storage.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<__f__AnonymousType0<double, ChartPoint>, double> func;
                // Unset returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<double, ChartPoint>, double>>(intPtr2);
                }
                return func;
            }
            set
            {
                // Stores the delegate pointer, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate delegate from ChartPoint to bool, stored statically.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ChartPoint, bool> __9__24_0
        {
            get
            {
                IntPtr intPtr;
                // Reads the delegate pointer from static storage.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__24_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<ChartPoint, bool> func;
                // Unset returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<ChartPoint, bool>>(intPtr2);
                }
                return func;
            }
            set
            {
                // Stores the delegate pointer, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Carries one stored value, fp, an LvcPoint, and turns a ChartPoint into a (double,
    /// ChartPoint) pair through the native _FindClosestTo_b__0. Because fp lives in the native
    /// object, the value written through its setter is the one native code reading this object
    /// sees.
    /// </summary>
    [ObfuscatedName("LiveChartsCore.Kernel.Extensions+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for fp and method handles for the constructor and the mapping method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fp;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__FindClosestTo_b__0_Internal___f__AnonymousType0_2_Double_ChartPoint_ChartPoint_0;

        /// <summary>
        /// LvcPoint is a value type stored inline, so both accessors copy it by value; changing a
        /// returned copy does not change the stored field.
        /// </summary>
        public unsafe LvcPoint fp
        {
            get
            {
                // Base pointer plus the fp field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_fp));
                // Copies the struct out of object memory.
                return *(LvcPoint*)(void*)intPtr;
            }
            // Writes the struct straight into object memory; no write barrier is used because no
            // object reference is stored.
            set
            {
                *(LvcPoint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_fp)) = value;
            }
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless constructor.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass17_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr obj;
            // No arguments, so the argument pointer is null.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// One-argument mapping from a ChartPoint to the pair type that __c._FindClosestTo_b__17_1
        /// accepts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809069, XrefRangeEnd = 809073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __f__AnonymousType0<double, ChartPoint> _FindClosestTo_b__0(ChartPoint p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // One slot for the point.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr obj;
            // Instance call on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__FindClosestTo_b__0_Internal___f__AnonymousType0_2_Double_ChartPoint_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            __f__AnonymousType0<double, ChartPoint> __f__AnonymousType;
            // Zero result becomes null.
            if (intPtr2 == IntPtr.Zero)
            {
                __f__AnonymousType = null;
            }
            else
            {
                // Non-zero result becomes the pooled pair wrapper.
                __f__AnonymousType = Il2CppObjectPool.Get<__f__AnonymousType0<double, ChartPoint>>(intPtr3);
            }
            return __f__AnonymousType;
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public __c__DisplayClass17_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native enumeration object behind AsSplineData. Its fields hold a state code, the
    /// current SplineData, an initial thread id, the source sequence and a second copy of it, the
    /// enumerator being walked (_e_5__2), and a working SplineData (_data_5__3). MoveNext, Current,
    /// Reset, Dispose and GetEnumerator each forward to native methods on this object.
    /// </summary>
    [ObfuscatedName("LiveChartsCore.Kernel.Extensions+<AsSplineData>d__24")]
    public sealed class _AsSplineData_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the seven stored values, used to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr___3__source;
        private static readonly IntPtr NativeFieldInfoPtr__e_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__data_5__3;
        /// <summary>
        /// Method handles for the enumeration members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Kernel_Extensions_SplineData__get_Current_Private_Virtual_Final_New_get_SplineData_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_Extensions_SplineData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SplineData_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards IDisposable.Dispose to the native implementation on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809073, XrefRangeEnd = 809078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // No arguments; only the instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(_AsSplineData_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Advances the native enumeration; per IEnumerator rules, true means Current now holds a
        /// new SplineData and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809078, XrefRangeEnd = 809135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AsSplineData_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native __m__Finally1 on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809135, XrefRangeEnd = 809137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(_AsSplineData_d__24.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The SplineData produced by the last successful MoveNext, fetched through the native
        /// getter.
        /// </summary>
        public unsafe Extensions.SplineData System_Collections_Generic_IEnumerator_LiveChartsCore_Kernel_Extensions_SplineData__Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AsSplineData_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Kernel_Extensions_SplineData__get_Current_Private_Virtual_Final_New_get_SplineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Extensions.SplineData splineData;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    splineData = null;
                }
                else
                {
                    // Non-zero result becomes the pooled SplineData wrapper.
                    splineData = Il2CppObjectPool.Get<Extensions.SplineData>(intPtr2);
                }
                return splineData;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native implementation.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(_AsSplineData_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The same current item typed as a plain runtime object, for non-generic enumeration.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AsSplineData_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Obtains a typed enumerator of SplineData from the native GetEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809137, XrefRangeEnd = 809143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator<Extensions.SplineData> System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_Extensions_SplineData__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AsSplineData_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_Extensions_SplineData__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SplineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            IEnumerator<Extensions.SplineData> enumerator;
            // Zero result becomes null.
            if (intPtr == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // Non-zero result is wrapped as a runtime IEnumerator of SplineData.
                enumerator = Il2CppObjectPool.Get<IEnumerator<Extensions.SplineData>>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Non-generic GetEnumerator forwarded to the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AsSplineData_d__24.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // Zero result becomes null.
            if (intPtr == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an existing native enumeration object by pointer.
        /// </summary>
        public _AsSplineData_d__24(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State code read and written as a raw int at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Base pointer plus the state field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The current SplineData read and written at its field offset.
        /// </summary>
        public unsafe Extensions.SplineData __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr___2__current));
                // The slot holds an object pointer; zero means none.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Extensions.SplineData splineData;
                if (intPtr2 == IntPtr.Zero)
                {
                    splineData = null;
                }
                else
                {
                    splineData = Il2CppObjectPool.Get<Extensions.SplineData>(intPtr2);
                }
                return splineData;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored thread id, a raw int at its field offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                // Base pointer plus the thread id field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Source sequence field, read and written directly.
        /// </summary>
        public unsafe IEnumerable<ChartPoint> source
        {
            get
            {
                // Base pointer plus the source field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr_source));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerable<ChartPoint> enumerable;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<IEnumerable<ChartPoint>>(intPtr2);
                }
                return enumerable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second copy of the source sequence, held in its own field.
        /// </summary>
        public unsafe IEnumerable<ChartPoint> __3__source
        {
            get
            {
                // Base pointer plus its field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr___3__source));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerable<ChartPoint> enumerable;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<IEnumerable<ChartPoint>>(intPtr2);
                }
                return enumerable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr___3__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator field for the source walk.
        /// </summary>
        public unsafe IEnumerator<ChartPoint> _e_5__2
        {
            get
            {
                // Base pointer plus its field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr__e_5__2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerator<ChartPoint> enumerator;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<IEnumerator<ChartPoint>>(intPtr2);
                }
                return enumerator;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr__e_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Working SplineData field.
        /// </summary>
        public unsafe Extensions.SplineData _data_5__3
        {
            get
            {
                // Base pointer plus its field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr__data_5__3));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Extensions.SplineData splineData;
                if (intPtr2 == IntPtr.Zero)
                {
                    splineData = null;
                }
                else
                {
                    splineData = Il2CppObjectPool.Get<Extensions.SplineData>(intPtr2);
                }
                return splineData;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AsSplineData_d__24.NativeFieldInfoPtr__data_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native enumeration object behind SelectFirst, generic in T and T1. Beyond the
    /// state, current value and thread id, it stores the source and the mapping delegate, each with
    /// a second copy, plus an enumerator over T (__7__wrap1). T1 may be a value or a reference
    /// type, so its reads go through PointerToValueGeneric.
    /// </summary>
    [ObfuscatedName("LiveChartsCore.Kernel.Extensions+<SelectFirst>d__21`2")]
    public sealed class _SelectFirst_d__21<T, T1> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the eight stored values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr___3__source;
        private static readonly IntPtr NativeFieldInfoPtr_predicate;
        private static readonly IntPtr NativeFieldInfoPtr___3__predicate;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        /// <summary>
        /// Method handles for the enumeration members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T1__get_Current_Private_Virtual_Final_New_get_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T1__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards IDisposable.Dispose natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809143, XrefRangeEnd = 809148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IL2CPP.il2cpp_runtime_invoke(_SelectFirst_d__21<T, T1>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Advances the native enumeration; true means a new T1 is ready in Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809148, XrefRangeEnd = 809165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SelectFirst_d__21<T, T1>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native __m__Finally1 on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(_SelectFirst_d__21<T, T1>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The current T1 produced by the last successful MoveNext.
        /// </summary>
        public unsafe T1 System_Collections_Generic_IEnumerator_T1__Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SelectFirst_d__21<T, T1>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T1__get_Current_Private_Virtual_Final_New_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The pointer is the returned object (isFieldPointer false), and a value-type T1
                // arrives boxed (valueTypeWouldBeBoxed true), so it is unboxed; a reference-type
                // T1 is wrapped instead.
                return IL2CPP.PointerToValueGeneric<T1>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset natively.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(_SelectFirst_d__21<T, T1>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The current item as a plain runtime object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SelectFirst_d__21<T, T1>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Obtains a typed enumerator of T1 from the native GetEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809165, XrefRangeEnd = 809172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator<T1> System_Collections_Generic_IEnumerable_T1__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SelectFirst_d__21<T, T1>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T1__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            IEnumerator<T1> enumerator;
            // Zero result becomes null.
            if (intPtr == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<IEnumerator<T1>>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Non-generic GetEnumerator forwarded natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809172, XrefRangeEnd = 809179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SelectFirst_d__21<T, T1>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // Zero result becomes null.
            if (intPtr == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an existing native object by pointer.
        /// </summary>
        public _SelectFirst_d__21(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State code read and written as a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Base pointer plus the state field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only access to the stored current T1.
        /// </summary>
        public unsafe T1 __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___2__current));
                // Here the pointer is the field's own address (isFieldPointer true), and a
                // value-type T1 is stored inline rather than boxed (false), so the helper reads it
                // in place; for a reference T1 it reads the stored object pointer.
                return IL2CPP.PointerToValueGeneric<T1>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Stored thread id as a raw int.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Source sequence field.
        /// </summary>
        public unsafe IEnumerable<T> source
        {
            get
            {
                // Base pointer plus the source field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr_source));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerable<T> enumerable;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<IEnumerable<T>>(intPtr2);
                }
                return enumerable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second copy of the source sequence.
        /// </summary>
        public unsafe IEnumerable<T> __3__source
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___3__source));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerable<T> enumerable;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<IEnumerable<T>>(intPtr2);
                }
                return enumerable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___3__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mapping delegate field.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, T1> predicate
        {
            get
            {
                // Base pointer plus the delegate field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr_predicate));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<T, T1> func;
                if (intPtr2 == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<T, T1>>(intPtr2);
                }
                return func;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr_predicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second copy of the mapping delegate.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, T1> __3__predicate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___3__predicate));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<T, T1> func;
                if (intPtr2 == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<T, T1>>(intPtr2);
                }
                return func;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___3__predicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator over T used to walk the source.
        /// </summary>
        public unsafe IEnumerator<T> __7__wrap1
        {
            get
            {
                // Base pointer plus its field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___7__wrap1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerator<T> enumerator;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<IEnumerator<T>>(intPtr2);
                }
                return enumerator;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SelectFirst_d__21<T, T1>.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native enumeration object behind SplitByNullGaps; each item it produces is itself
    /// a ChartPoint sequence. It stores the points and the callback, each with a second copy, and a
    /// GapsBuilder (_builder_5__2) that holds the shared enumerator and flags while the pieces are
    /// produced.
    /// </summary>
    [ObfuscatedName("LiveChartsCore.Kernel.Extensions+<SplitByNullGaps>d__23")]
    public sealed class _SplitByNullGaps_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the eight stored values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_points;
        private static readonly IntPtr NativeFieldInfoPtr___3__points;
        private static readonly IntPtr NativeFieldInfoPtr_onDeleteNullPoint;
        private static readonly IntPtr NativeFieldInfoPtr___3__onDeleteNullPoint;
        private static readonly IntPtr NativeFieldInfoPtr__builder_5__2;
        /// <summary>
        /// Method handles for the enumeration members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_ChartPoint___get_Current_Private_Virtual_Final_New_get_IEnumerable_1_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_ChartPoint___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IEnumerable_1_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards IDisposable.Dispose natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IL2CPP.il2cpp_runtime_invoke(_SplitByNullGaps_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Advances the native enumeration; true means Current holds the next ChartPoint sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809179, XrefRangeEnd = 809197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SplitByNullGaps_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native __m__Finally1 on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(_SplitByNullGaps_d__23.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The ChartPoint sequence produced by the last successful MoveNext.
        /// </summary>
        public unsafe IEnumerable<ChartPoint> System_Collections_Generic_IEnumerator_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_ChartPoint___Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SplitByNullGaps_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_ChartPoint___get_Current_Private_Virtual_Final_New_get_IEnumerable_1_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                IEnumerable<ChartPoint> enumerable;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<IEnumerable<ChartPoint>>(intPtr2);
                }
                return enumerable;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset natively.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(_SplitByNullGaps_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The current item as a plain runtime object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SplitByNullGaps_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Obtains a typed enumerator of ChartPoint sequences from the native GetEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809197, XrefRangeEnd = 809204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator<IEnumerable<ChartPoint>> System_Collections_Generic_IEnumerable_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_ChartPoint___GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SplitByNullGaps_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_ChartPoint___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IEnumerable_1_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            IEnumerator<IEnumerable<ChartPoint>> enumerator;
            // Zero result becomes null.
            if (intPtr == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<IEnumerator<IEnumerable<ChartPoint>>>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Non-generic GetEnumerator forwarded natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SplitByNullGaps_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an existing native object by pointer.
        /// </summary>
        public _SplitByNullGaps_d__23(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State code read and written as a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current sequence field, read and written directly.
        /// </summary>
        public unsafe IEnumerable<ChartPoint> __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerable<ChartPoint> enumerable;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<IEnumerable<ChartPoint>>(intPtr2);
                }
                return enumerable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored thread id as a raw int.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Point sequence field.
        /// </summary>
        public unsafe IEnumerable<ChartPoint> points
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr_points));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerable<ChartPoint> enumerable;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<IEnumerable<ChartPoint>>(intPtr2);
                }
                return enumerable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second copy of the point sequence.
        /// </summary>
        public unsafe IEnumerable<ChartPoint> __3__points
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___3__points));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerable<ChartPoint> enumerable;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<IEnumerable<ChartPoint>>(intPtr2);
                }
                return enumerable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___3__points)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback field.
        /// </summary>
        public unsafe Il2CppSystem.Action<ChartPoint> onDeleteNullPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr_onDeleteNullPoint));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<ChartPoint> action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<ChartPoint>>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr_onDeleteNullPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second copy of the callback.
        /// </summary>
        public unsafe Il2CppSystem.Action<ChartPoint> __3__onDeleteNullPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___3__onDeleteNullPoint));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<ChartPoint> action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<ChartPoint>>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr___3__onDeleteNullPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GapsBuilder this enumeration keeps across MoveNext calls.
        /// </summary>
        public unsafe Extensions.GapsBuilder _builder_5__2
        {
            get
            {
                // Base pointer plus the builder field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr__builder_5__2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Extensions.GapsBuilder gapsBuilder;
                if (intPtr2 == IntPtr.Zero)
                {
                    gapsBuilder = null;
                }
                else
                {
                    gapsBuilder = Il2CppObjectPool.Get<Extensions.GapsBuilder>(intPtr2);
                }
                return gapsBuilder;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SplitByNullGaps_d__23.NativeFieldInfoPtr__builder_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native enumeration object behind YieldReturnUntilNextNullChartPoint, producing
    /// single ChartPoints. It stores the GapsBuilder and the callback, each with a second copy,
    /// besides the state, current point and thread id.
    /// </summary>
    [ObfuscatedName("LiveChartsCore.Kernel.Extensions+<YieldReturnUntilNextNullChartPoint>d__26")]
    public sealed class _YieldReturnUntilNextNullChartPoint_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the seven stored values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_builder;
        private static readonly IntPtr NativeFieldInfoPtr___3__builder;
        private static readonly IntPtr NativeFieldInfoPtr_onDeleteNullPoint;
        private static readonly IntPtr NativeFieldInfoPtr___3__onDeleteNullPoint;
        /// <summary>
        /// Method handles for the enumeration members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Kernel_ChartPoint__get_Current_Private_Virtual_Final_New_get_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_ChartPoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ChartPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards IDisposable.Dispose natively.
        /// </summary>
        [CallerCount(390)]
        [CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IL2CPP.il2cpp_runtime_invoke(_YieldReturnUntilNextNullChartPoint_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Advances the native enumeration; true means Current holds the next ChartPoint.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809204, XrefRangeEnd = 809214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_YieldReturnUntilNextNullChartPoint_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The ChartPoint produced by the last successful MoveNext.
        /// </summary>
        public unsafe ChartPoint System_Collections_Generic_IEnumerator_LiveChartsCore_Kernel_ChartPoint__Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_YieldReturnUntilNextNullChartPoint_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_LiveChartsCore_Kernel_ChartPoint__get_Current_Private_Virtual_Final_New_get_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                ChartPoint chartPoint;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset natively.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194875, RefRangeEnd = 194877, XrefRangeStart = 194875, XrefRangeEnd = 194877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(_YieldReturnUntilNextNullChartPoint_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The current point as a plain runtime object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Getter call on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_YieldReturnUntilNextNullChartPoint_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                // Zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Obtains a typed ChartPoint enumerator from the native GetEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809214, XrefRangeEnd = 809221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator<ChartPoint> System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_ChartPoint__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_YieldReturnUntilNextNullChartPoint_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_LiveChartsCore_Kernel_ChartPoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            IEnumerator<ChartPoint> enumerator;
            // Zero result becomes null.
            if (intPtr == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<IEnumerator<ChartPoint>>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Non-generic GetEnumerator forwarded natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Instance call with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_YieldReturnUntilNextNullChartPoint_d__26.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an existing native object by pointer.
        /// </summary>
        public _YieldReturnUntilNextNullChartPoint_d__26(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State code read and written as a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current point field, read and written directly.
        /// </summary>
        public unsafe ChartPoint __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ChartPoint chartPoint;
                if (intPtr2 == IntPtr.Zero)
                {
                    chartPoint = null;
                }
                else
                {
                    chartPoint = Il2CppObjectPool.Get<ChartPoint>(intPtr2);
                }
                return chartPoint;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored thread id as a raw int.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The GapsBuilder whose enumerator and flags this enumeration works from.
        /// </summary>
        public unsafe Extensions.GapsBuilder builder
        {
            get
            {
                // Base pointer plus the builder field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr_builder));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Extensions.GapsBuilder gapsBuilder;
                if (intPtr2 == IntPtr.Zero)
                {
                    gapsBuilder = null;
                }
                else
                {
                    gapsBuilder = Il2CppObjectPool.Get<Extensions.GapsBuilder>(intPtr2);
                }
                return gapsBuilder;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr_builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second copy of the builder.
        /// </summary>
        public unsafe Extensions.GapsBuilder __3__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___3__builder));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Extensions.GapsBuilder gapsBuilder;
                if (intPtr2 == IntPtr.Zero)
                {
                    gapsBuilder = null;
                }
                else
                {
                    gapsBuilder = Il2CppObjectPool.Get<Extensions.GapsBuilder>(intPtr2);
                }
                return gapsBuilder;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___3__builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback field.
        /// </summary>
        public unsafe Il2CppSystem.Action<ChartPoint> onDeleteNullPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr_onDeleteNullPoint));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<ChartPoint> action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<ChartPoint>>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr_onDeleteNullPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second copy of the callback.
        /// </summary>
        public unsafe Il2CppSystem.Action<ChartPoint> __3__onDeleteNullPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___3__onDeleteNullPoint));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<ChartPoint> action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<ChartPoint>>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_YieldReturnUntilNextNullChartPoint_d__26.NativeFieldInfoPtr___3__onDeleteNullPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holder of the native method handle for one closed generic method. Each distinct
    /// TDrawingContext closes this class separately and so gets its own static Pointer, which is
    /// why generic wrappers read Pointer here instead of a shared field.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetTooltipLocation_Public_Static_Nullable_1_LvcPoint_IEnumerable_1_ChartPoint_LvcSize_Chart_1_TDrawingContext_Boolean_0<TDrawingContext>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-TDrawingContext handle store read by the polar GetTick wrapper.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetTick_Public_Static_AxisTick_IPolarAxis_PolarChart_1_TDrawingContext_Bounds_0<TDrawingContext>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Handle store closed over the three type parameters TModel, TVisual and TLabel; each distinct
    /// triple has its own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindClosestTo_Public_Static_ChartPoint_3_TModel_TVisual_TLabel_IEnumerable_1_ChartPoint_LvcPoint_0<TModel, TVisual, TLabel>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-TDrawingContext handle store read by GetNextScaler.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetNextScaler_Public_Static_Scaler_ICartesianAxis_CartesianChart_1_TDrawingContext_0<TDrawingContext>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-TDrawingContext handle store read by GetActualScaler, separate from the GetNextScaler
    /// store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetActualScaler_Public_Static_Scaler_ICartesianAxis_CartesianChart_1_TDrawingContext_0<TDrawingContext>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Handle store closed over the pair T, T1, read by SelectFirst; each distinct pair has its own
    /// Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SelectFirst_Public_Static_IEnumerable_1_T1_IEnumerable_1_T_Func_2_T_T1_0<T, T1>
    {
        internal static IntPtr Pointer;
    }
}

/*
 * Exposes a step-line chart series whose state and logic live in the IL2CPP runtime, so every
 * member here reaches native memory or native code rather than managed fields. The static
 * constructor resolves the closed native class, its field handles and its method handles once for
 * each set of type arguments, and every later accessor depends on those handles. Field properties
 * read or write at the object's address plus a field offset. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Two nested classes
 * mirror native helper objects that hold the series, scales or chart next to callbacks named after
 * Invalidate and SetDefaultPointTransitions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using Animation = LiveChartsCore.Drawing.Animation;

namespace LiveChartsCore;

/// <summary>
/// This type holds only the native pointer passed to its base class, so two wrappers over the same
/// pointer see the same state. The where constraints only restrict which managed types can be
/// supplied. Each type argument must also have a native class registered in
/// Il2CppClassPointerStore, because the static constructor reads those to build the native type.
/// </summary>
public class StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> : StrokeAndFillCartesianSeries<TModel, TVisualPoint, TLabel, TDrawingContext>
	where TVisual : class, new()
	where TLabel : class, new()
	where TDrawingContext : DrawingContext
	where TPathGeometry : new()
	where TVisualPoint : StepLineVisualPoint<TDrawingContext, TVisual>, new()
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0;
	private static readonly nint NativeMethodInfoPtr_set_GeometrySize_Public_Virtual_Final_New_set_Void_Double_0;
	private static readonly nint NativeMethodInfoPtr_get_GeometryFill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_set_GeometryFill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_get_GeometryStroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_set_GeometryStroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_GetRequestedGeometrySize_Protected_Virtual_Double_0;
	private static readonly nint NativeMethodInfoPtr_MiniatureEquals_Public_Virtual_Boolean_IChartSeries_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0;
	private static readonly nint NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0;
	private static readonly nint NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Virtual_Void_IChartView_0;
	private static readonly nint NativeMethodInfoPtr_RemoveFromUI_Public_Virtual_Void_Chart_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_DeleteNullPoint_Private_Void_ChartPoint_Scaler_Scaler_0;
	private static readonly nint NativeFieldInfoPtr__fillPathHelperDictionary;
	private static readonly nint NativeFieldInfoPtr__strokePathHelperDictionary;
	private static readonly nint NativeFieldInfoPtr__geometrySize;
	private static readonly nint NativeFieldInfoPtr__geometryFill;
	private static readonly nint NativeFieldInfoPtr__geometryStroke;
	private static readonly nint NativeFieldInfoPtr__enableNullSplitting;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> _fillPathHelperDictionary
	{
		// Adds the field's byte offset to this object's native address and loads the pointer
		// stored there. Zero maps to null; otherwise Il2CppObjectPool.Get yields a wrapper over
		// that native dictionary, so edits made through the wrapper change the series' own
		// dictionary.
		get
		{
			// The offset is requested from the runtime on every access, not cached here. It relies
			// on NativeFieldInfoPtr__fillPathHelperDictionary having been set by the static
			// constructor.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillPathHelperDictionary));
			// Loads one pointer-sized slot, because the field holds a reference to a dictionary
			// object.
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>>>(objectPtr);
		}
		// Stores a new dictionary reference, or zero when value is null.
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the garbage
			// collector records the new reference. Writing the slot directly could let the
			// collector miss that the dictionary is still reachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillPathHelperDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>> _strokePathHelperDictionary
	{
		// Follows the same read path as the fill dictionary: keys are Il2CppSystem.Object and each
		// value is a list of TPathGeometry. An unset field reads as null, so check the result
		// before indexing it.
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokePathHelperDictionary));
			nint objectPtr = *(nint*)fieldPtr;
			// Il2CppObjectPool.Get is reached only for a non-zero pointer, so no wrapper is ever
			// built around an empty slot.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.List<TPathGeometry>>>(objectPtr);
		}
		// Passing null stores zero and clears the reference. The previous dictionary is only
		// unlinked from this series; nothing here disposes it.
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokePathHelperDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe double GeometrySize
	{
		// Calls the native getter instead of reading _geometrySize, so whatever that getter
		// computes is kept. The handle is invoked directly, not looked up on the runtime class.
		[CallerCount(0)]
		get
		{
			// The return value is discarded. The call only checks that this wrapper can yield a
			// native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The getter takes no arguments, so a null argument array is passed.
			nint* param = null;
			// il2cpp_runtime_invoke returns value types boxed, and num receives a native exception
			// pointer or zero.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			// Throws a managed exception that wraps the native one when num is non-zero. Without
			// this check, a failed call would go on to unbox a result that is not a box.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the payload inside the box, and that
			// address is dereferenced as a double.
			return *(double*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float _geometrySize
	{
		// _geometrySize is a float stored inline in the object. It is read by value at the address
		// plus the offset, with no pool lookup and no null case.
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__geometrySize));
		}
		// Writes the float straight into the object. No write barrier is needed because the slot
		// holds no reference, and no native setter runs.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__geometrySize)) = value;
		}
	}

	public virtual unsafe IPaint<TDrawingContext> GeometryFill
	{
		// Invokes the native getter by handle. A zero result means no fill paint is assigned and
		// comes back as null.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* param = null;
			// IPaint is a reference type, so the invoke returns an object pointer rather than a
			// box and no unbox step follows.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeometryFill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IPaint<TDrawingContext>>(intPtr);
		}
		// Sends the paint through the native setter rather than writing _geometryFill. Whatever
		// that setter does besides storing the value is therefore kept; a direct field write would
		// bypass it.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 806632, RefRangeEnd = 806633, XrefRangeStart = 806631, XrefRangeEnd = 806632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// One stack slot for the single argument. It only has to last for this call, because
			// il2cpp_runtime_invoke reads the arguments while the call runs.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value goes across as a zero pointer, which the native setter receives as
			// null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeometryFill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe IPaint<TDrawingContext> _geometryFill
	{
		// Reads the stored reference directly and bypasses the GeometryFill getter.
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__geometryFill));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<IPaint<TDrawingContext>>(objectPtr);
		}
		// Replaces the reference through the write barrier. The GeometryFill setter is not run, so
		// only the slot changes.
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__geometryFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe IPaint<TDrawingContext> GeometryStroke
	{
		// Reads the stroke paint the same way GeometryFill reads the fill: through the native
		// getter by direct handle, with zero returned as null.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeometryStroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IPaint<TDrawingContext>>(intPtr);
		}
		// Routes through the native setter so any work it does alongside the store is kept, unlike
		// a write to _geometryStroke.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 806634, RefRangeEnd = 806635, XrefRangeStart = 806633, XrefRangeEnd = 806634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Single argument slot holding the paint's native pointer, or zero for null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeometryStroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe IPaint<TDrawingContext> _geometryStroke
	{
		// Raw field read of the stroke paint that skips the GeometryStroke getter.
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__geometryStroke));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<IPaint<TDrawingContext>>(objectPtr);
		}
		// Write-barrier store into the stroke slot. This sets only the reference and runs no
		// native setter.
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__geometryStroke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _enableNullSplitting
	{
		// A one-byte bool read in place. It holds no reference, so reads and writes are plain
		// memory accesses.
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableNullSplitting));
		}
		// Direct store. Nothing in this wrapper reacts to the change, so any effect depends on
		// native code reading the flag later.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableNullSplitting)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806635, XrefRangeEnd = 806944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Invalidate(Chart<TDrawingContext> chart)
	{
		// Dispatches through il2cpp_object_get_virtual_method on this object's runtime class, so a
		// native subclass that overrides Invalidate runs its own version. The chart is the only
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chart);
		// A null chart is passed as zero, and any null handling is left to the native method. An
		// exception it raises surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806944, XrefRangeEnd = 806947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe double GetRequestedGeometrySize()
	{
		// Uses the same virtual dispatch as Invalidate, but takes no arguments and returns a boxed
		// double.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* param = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequestedGeometrySize_Protected_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result is unboxed only after RaiseExceptionIfNecessary has run. If the native call
		// throws, the returned pointer would not point to a box.
		return *(double*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806947, XrefRangeEnd = 806953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool MiniatureEquals(IChartSeries<TDrawingContext> series)
	{
		// Resolves the override on the runtime class and passes the other series as the only
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(series);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MiniatureEquals_Public_Virtual_Boolean_IChartSeries_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed bool is read as one byte. The wrapper adds no check of its own; for example,
		// passing this same series is still sent to the native comparison.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806953, XrefRangeEnd = 806996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetDefaultPointTransitions(ChartPoint chartPoint)
	{
		// Invokes the native override with one chart point, so transition setup happens entirely
		// in native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chartPoint);
		// A null chartPoint goes across as zero, and the native override decides how to treat it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806996, XrefRangeEnd = 807022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SoftDeleteOrDisposePoint(ChartPoint point, Scaler primaryScale, Scaler secondaryScale)
	{
		// Three arguments are packed in parameter order: point, primaryScale, secondaryScale. The
		// native method reads them by position, so swapping two slots would swap the scales.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The stackalloc size matches the argument count. A write past ptr[2] would go outside
		// this block.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryScale);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryScale);
		// Virtual lookup on the runtime class, so an override in a native subclass takes this path
		// as well.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807022, XrefRangeEnd = 807046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SoftDeleteOrDispose(IChartView chart)
	{
		// Virtual dispatch with the chart view as the only argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chart);
		// The handle is resolved against this object's runtime class before the invoke, on every
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Virtual_Void_IChartView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807046, XrefRangeEnd = 807093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemoveFromUI(Chart<TDrawingContext> chart)
	{
		// Forwards the chart to the native override. The call is virtual like its siblings, so a
		// subclass override runs instead of this class's body.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chart);
		// Exceptions from the native removal are rethrown on the next line, after the call has
		// returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveFromUI_Public_Virtual_Void_Chart_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807093, XrefRangeEnd = 807101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<IPaint<TDrawingContext>> GetPaintTasks()
	{
		// Returns the native array of paints. A zero result becomes null, so handle the null case
		// rather than expecting an empty array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* param = null;
		// No arguments are passed, and the result is an object pointer to the array, not a box.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IPaint<TDrawingContext>>>(intPtr);
	}

	static StepLineSeries()
	{
		// Finds the open native class StepLineSeries`6 by assembly, namespace and name, turns it
		// into a Type, then applies MakeGenericType with the native classes of the six type
		// arguments in declaration order. The resulting handle becomes this closed type's
		// NativeClassPtr. C# gives every closed generic type its own static constructor, so this
		// runs once for each distinct set of type arguments.
		Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "StepLineSeries`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPathGeometry>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisualPoint>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr);
		// Field handles are found by name, so each string must equal the native field name
		// exactly. A mismatch leaves no usable handle for the matching property.
		NativeFieldInfoPtr__fillPathHelperDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_fillPathHelperDictionary");
		NativeFieldInfoPtr__strokePathHelperDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_strokePathHelperDictionary");
		NativeFieldInfoPtr__geometrySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_geometrySize");
		NativeFieldInfoPtr__geometryFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_geometryFill");
		NativeFieldInfoPtr__geometryStroke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_geometryStroke");
		NativeFieldInfoPtr__enableNullSplitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "_enableNullSplitting");
		// Method handles are found by metadata token on the closed class instead of by name, so
		// overloads cannot be confused. Each token must match the native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_get_GeometrySize_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_set_GeometrySize_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_get_GeometryFill_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_set_GeometryFill_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_get_GeometryStroke_Public_Virtual_Final_New_get_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_set_GeometryStroke_Public_Virtual_Final_New_set_Void_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664045);
		// These handles belong to this class's own methods. Each virtual wrapper resolves the
		// actual override at call time through il2cpp_object_get_virtual_method.
		NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_GetRequestedGeometrySize_Protected_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_MiniatureEquals_Public_Virtual_Boolean_IChartSeries_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Virtual_Void_IChartView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr_RemoveFromUI_Public_Virtual_Void_Chart_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_TDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664053);
		// DeleteNullPoint's handle is invoked directly, without virtual lookup, so it always
		// reaches this class's implementation.
		NativeMethodInfoPtr_DeleteNullPoint_Private_Void_ChartPoint_Scaler_Scaler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, 100664054);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 807116, RefRangeEnd = 807117, XrefRangeStart = 807101, XrefRangeEnd = 807116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteNullPoint(ChartPoint point, Scaler xScale, Scaler yScale)
	{
		// Calls the native method straight through its stored handle. The point comes first, then
		// xScale, then yScale.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(xScale);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(yScale);
		// The argument order must match the native parameter order. Passing a null scale sends
		// zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteNullPoint_Private_Void_ChartPoint_Scaler_Scaler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public StepLineSeries(nint pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("LiveChartsCore.StepLineSeries`6+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this helper's constructor and its four callbacks. Like the outer class's
		/// handles, they are filled in by this class's own static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_ChartPoint_0;
		private static readonly nint NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0;
		private static readonly nint NativeMethodInfoPtr__Invalidate_b__2_Internal_Void_Animation_0;
		private static readonly nint NativeMethodInfoPtr__Invalidate_b__3_Internal_Void_Animation_0;
		/// <summary>
		/// Field handles for the stored references: the outer series, both scales, the cartesian
		/// chart and three Action&lt;Animation&gt; slots.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_secondaryScale;
		private static readonly nint NativeFieldInfoPtr_primaryScale;
		private static readonly nint NativeFieldInfoPtr_cartesianChart;
		private static readonly nint NativeFieldInfoPtr___9__1;
		private static readonly nint NativeFieldInfoPtr___9__2;
		private static readonly nint NativeFieldInfoPtr___9__3;

		/// <summary>
		/// __4__this points back to an outer series instance. Reading it gives a wrapper over that
		/// native series, or null when unset.
		/// </summary>
		public unsafe StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// secondaryScale uses the same zero-as-null read and write-barrier write as the outer
		/// class's reference fields.
		/// </summary>
		public unsafe Scaler secondaryScale
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryScale));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Scaler>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// primaryScale is stored separately from secondaryScale, and both are set and cleared
		/// independently.
		/// </summary>
		public unsafe Scaler primaryScale
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryScale));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Scaler>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as CartesianChart&lt;TDrawingContext&gt;, which is narrower than the
		/// Chart&lt;TDrawingContext&gt; that Invalidate accepts.
		/// </summary>
		public unsafe CartesianChart<TDrawingContext> cartesianChart
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartesianChart));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<CartesianChart<TDrawingContext>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartesianChart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__1, __9__2 and __9__3 each hold an Il2CppSystem.Action&lt;Animation&gt; or zero.
		/// While a slot is zero, its getter returns null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Animation> __9__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Animation>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate is a reference the collector must see, so the write goes through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Animation> __9__2
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Animation>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and rules as __9__1 and __9__2; only the field handle differs.
		/// </summary>
		public unsafe Il2CppSystem.Action<Animation> __9__3
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Animation>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the closed nested class with il2cpp_object_new, hands
		/// it to the pointer constructor, then runs the native parameterless constructor on it.
		/// Allocation alone would leave the constructor body unrun.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr))
		{
			nint num;
			// The native constructor takes no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806617, XrefRangeEnd = 806618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Invalidate_b__0(ChartPoint point)
		{
			// _Invalidate_b__0 takes one chart point and runs the native callback by direct
			// handle, with no virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Invalidate_b__1(Animation animation)
		{
			// The three Animation callbacks differ only in which handle they invoke. Each forwards
			// a single Animation argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Invalidate_b__2(Animation animation)
		{
			// Forwards the animation to the second of the three Animation callbacks.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__2_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Invalidate_b__3(Animation animation)
		{
			// Forwards the animation to the third Animation callback. A null animation goes across
			// as zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__3_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass19_0()
		{
			// Finds the nested type by its native name inside the outer class, then closes it with
			// the same six type arguments. A nested type of a generic class shares the outer type
			// parameters, so all six are required even though this helper declares none of its
			// own.
			Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "<>c__DisplayClass19_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPathGeometry>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisualPoint>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization of the helper class runs before its handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr);
			// Some field names contain angle brackets, which C# identifiers cannot hold. The
			// strings keep the native names, while the properties use names that compile.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_secondaryScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, "secondaryScale");
			NativeFieldInfoPtr_primaryScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, "primaryScale");
			NativeFieldInfoPtr_cartesianChart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, "cartesianChart");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, "<>9__3");
			// The constructor and callbacks are resolved by token on the closed helper class, not
			// on the outer series class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, 100664055);
			NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, 100664056);
			NativeMethodInfoPtr__Invalidate_b__1_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, 100664057);
			NativeMethodInfoPtr__Invalidate_b__2_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, 100664058);
			NativeMethodInfoPtr__Invalidate_b__3_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass19_0>.NativeClassPtr, 100664059);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating it or running its constructor.
		/// </summary>
		public __c__DisplayClass19_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("LiveChartsCore.StepLineSeries`6+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this helper's constructor and its two Animation callbacks, plus fields for
		/// the outer series and a chart view.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0;
		private static readonly nint NativeMethodInfoPtr__SetDefaultPointTransitions_b__1_Internal_Void_Animation_0;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_chart;

		/// <summary>
		/// Back-reference to an outer series instance, read and written like the same field in the
		/// other helper class.
		/// </summary>
		public unsafe StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint> __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as IChartView, the same type SoftDeleteOrDispose accepts. A zero slot reads as
		/// null.
		/// </summary>
		public unsafe IChartView chart
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart));
				nint objectPtr = *(nint*)fieldPtr;
				return (objectPtr == 0) ? null : Il2CppObjectPool.Get<IChartView>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper object and then runs its native constructor, in the same
		/// order as the other helper's constructor.
		/// </summary>
		[CallerCount(390)]
		[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass23_0>.NativeClassPtr))
		{
			nint num;
			// No constructor arguments; a native failure is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetDefaultPointTransitions_b__0(Animation animation)
		{
			// Forwards one Animation to the first callback handle by direct invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetDefaultPointTransitions_b__1(Animation animation)
		{
			// Forwards one Animation to the second callback. Both callbacks share the same packing
			// and exception handling.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDefaultPointTransitions_b__1_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c__DisplayClass23_0()
		{
			// Closes the nested native type with the outer class's six type arguments and stores
			// its handle for this closed helper type.
			Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>>.NativeClassPtr, "<>c__DisplayClass23_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisual>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLabel>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPathGeometry>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVisualPoint>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class initializes before any of its field or method handles are
			// requested.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass23_0>.NativeClassPtr);
			// The field is looked up by its bracketed native name; the property above exposes it
			// as __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_chart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass23_0>.NativeClassPtr, "chart");
			// The constructor and both callbacks are found by token on the closed helper class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass23_0>.NativeClassPtr, 100664060);
			NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass23_0>.NativeClassPtr, 100664061);
			NativeMethodInfoPtr__SetDefaultPointTransitions_b__1_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepLineSeries<TModel, TVisual, TLabel, TDrawingContext, TPathGeometry, TVisualPoint>.__c__DisplayClass23_0>.NativeClassPtr, 100664062);
		}

		/// <summary>
		/// Wraps a native helper object that already exists, so no allocation or constructor call
		/// happens here.
		/// </summary>
		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}
	}
}

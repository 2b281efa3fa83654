/*
 * Lets managed code read and call an object of the native LiveChartsCore MappedChartEntity class
 * by holding that object's pointer. The static constructor runs first, as C# guarantees before any
 * member use, and resolves the class, field and method handles. The properties, UpdateCoordinate
 * and the parameterless constructor pass those method handles with this object's pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties skip
 * the native accessors and read or write the object's memory at each field's offset.
 */
using System;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LiveChartsCore.Defaults;

/// <summary>
/// No managed instance state lives here; every member reaches the native object through the pointer
/// held by the base Il2CppSystem.Object.
/// </summary>
public sealed class MappedChartEntity : Il2CppSystem.Object
{
// Fields
private static readonly IntPtr NativeFieldInfoPtr__EntityIndex_k__BackingField;
private static readonly IntPtr NativeFieldInfoPtr__ChartPoints_k__BackingField;
private static readonly IntPtr NativeFieldInfoPtr__Coordinate_k__BackingField;

// Methods
private static readonly IntPtr NativeMethodInfoPtr_get_EntityIndex_Public_Virtual_Final_New_get_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_set_EntityIndex_Public_Virtual_Final_New_set_Void_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_get_ChartPoints_Public_Virtual_Final_New_get_Dictionary_2_IChartView_ChartPoint_0;
private static readonly IntPtr NativeMethodInfoPtr_set_ChartPoints_Public_Virtual_Final_New_set_Void_Dictionary_2_IChartView_ChartPoint_0;
private static readonly IntPtr NativeMethodInfoPtr_get_Coordinate_Public_Virtual_Final_New_get_Coordinate_0;
private static readonly IntPtr NativeMethodInfoPtr_set_Coordinate_Private_set_Void_Coordinate_0;
private static readonly IntPtr NativeMethodInfoPtr_UpdateCoordinate_Internal_Void_ChartPoint_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

static MappedChartEntity() {
	// The class pointer is stored in a shared per-type slot, which the parameterless constructor
	// later reads to allocate new native objects.
	Il2CppClassPointerStore<MappedChartEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Defaults", "MappedChartEntity");
	var classPtr = Il2CppClassPointerStore<MappedChartEntity>.NativeClassPtr;
	// The native class is initialised before its fields and methods are looked up.
	IL2CPP.il2cpp_runtime_class_init(classPtr);
	NativeFieldInfoPtr__EntityIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EntityIndex>k__BackingField");
	NativeFieldInfoPtr__ChartPoints_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChartPoints>k__BackingField");
	NativeFieldInfoPtr__Coordinate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Coordinate>k__BackingField");
	NativeMethodInfoPtr_get_EntityIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
	NativeMethodInfoPtr_set_EntityIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
	NativeMethodInfoPtr_get_ChartPoints_Public_Virtual_Final_New_get_Dictionary_2_IChartView_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
	NativeMethodInfoPtr_set_ChartPoints_Public_Virtual_Final_New_set_Void_Dictionary_2_IChartView_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
	NativeMethodInfoPtr_get_Coordinate_Public_Virtual_Final_New_get_Coordinate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
	NativeMethodInfoPtr_set_Coordinate_Private_set_Void_Coordinate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
	NativeMethodInfoPtr_UpdateCoordinate_Internal_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665104);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665105);
}

// Properties
public unsafe int EntityIndex {
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(28)]
	get {
		// Called here only for its check; the result is discarded and the pointer is fetched again
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native getter returns its int boxed, so the value is unboxed below; a boxed 3 comes
		// back as 3.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception is rethrown before ret is read, since ret has no usable value when
		// the call failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*) IL2CPP.il2cpp_object_unbox(ret);
	}
}
/// <summary>
/// A null native dictionary comes back as null rather than as a wrapper around a zero pointer.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<IChartView, ChartPoint> ChartPoints {
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(99)]
	get {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChartPoints_Public_Virtual_Final_New_get_Dictionary_2_IChartView_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IChartView, ChartPoint>>(ret);
	}
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(13)]
	set {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack; a reference argument is passed as its object
		// pointer, and null as a zero pointer.
		var __ub_value = stackalloc IntPtr[1];
		*__ub_value = value == null ? IntPtr.Zero : value.Pointer;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChartPoints_Public_Virtual_Final_New_set_Void_Dictionary_2_IChartView_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__ub_value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
/// <summary>
/// Only a getter is exposed; the native setter is private, so a write from here goes through
/// _Coordinate_k__BackingField.
/// </summary>
public unsafe LiveChartsCore.Kernel.Coordinate Coordinate {
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	get {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coordinate_Public_Virtual_Final_New_get_Coordinate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct arrives boxed and is copied out, so changing the returned value does not
		// change the native object.
		return *(LiveChartsCore.Kernel.Coordinate*) IL2CPP.il2cpp_object_unbox(ret);
	}
}

// Methods
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811437, RefRangeEnd = 811439, XrefRangeStart = 811422, XrefRangeEnd = 811437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Il2CppInterop.Common.Attributes.CallerCount(2)]
public unsafe void UpdateCoordinate (LiveChartsCore.Kernel.ChartPoint chartPoint)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	var __ub_chartPoint = stackalloc IntPtr[1];
	*__ub_chartPoint = chartPoint == null ? IntPtr.Zero : chartPoint.Pointer;
	IntPtr exc;
	// The chart point is passed by pointer; a null argument reaches the native method as a zero
	// pointer.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCoordinate_Internal_Void_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__ub_chartPoint, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 811439, RefRangeEnd = 811442, XrefRangeStart = 811439, XrefRangeEnd = 811439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Il2CppInterop.Common.Attributes.CallerCount(3)]
public unsafe MappedChartEntity () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappedChartEntity>.NativeClassPtr))
{
	IntPtr exc;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

// Constructors
public MappedChartEntity(IntPtr pointer) : base(pointer) {}

// Backing fields
public unsafe int _EntityIndex_k__BackingField {
	get {
		// Reads 4 bytes at object base plus field offset; with an offset of 16, the int at base+16
		// is returned with no native getter run.
		var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityIndex_k__BackingField);
		return *(int*)fieldAddress;
	}
	set {
		var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityIndex_k__BackingField);
		*(int*)fieldAddress = value;
	}
}
public unsafe Il2CppSystem.Collections.Generic.Dictionary<IChartView, ChartPoint> _ChartPoints_k__BackingField {
	get {
		var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartPoints_k__BackingField);
		// The field holds a raw object pointer; zero maps to null.
		var stored = *(IntPtr*)fieldAddress;
		return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IChartView, ChartPoint>>(stored);
	}
	set {
		var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChartPoints_k__BackingField));
		// A reference is stored through the GC write barrier so the collector sees the new
		// reference, which a plain memory write would not report; a null value stores a zero
		// pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
public unsafe LiveChartsCore.Kernel.Coordinate _Coordinate_k__BackingField {
	get {
		var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Coordinate_k__BackingField);
		// The struct is copied whole from the field's memory, so the result is a snapshot, not a
		// live view.
		return *(LiveChartsCore.Kernel.Coordinate*)fieldAddress;
	}
	set {
		// Overwrites the struct in place with no native setter run.
		var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Coordinate_k__BackingField);
		*(LiveChartsCore.Kernel.Coordinate*)fieldAddress = value;
	}
}
}

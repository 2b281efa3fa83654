/*
 * Gives managed access to the native ChartPointCleanupContext: its _toDeleteCount field, a static
 * For factory taking a HashSet<ChartPoint>, a per-point Clean, and two CollectPoints overloads.
 * One overload is for a pair of Scaler values and the other for a single PolarScaler, each with a
 * matching dispose callback. The managed side only marshals: every method copies object pointers
 * into a stack-allocated argument array in native parameter order, invokes the handle resolved in
 * the static constructor, and rethrows any native exception. _toDeleteCount is instead read and
 * written directly in native object memory at the field's runtime offset. All behaviour of the
 * methods lives in native code.
 */
#pragma warning disable
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LiveChartsCore.Kernel;

public partial class ChartPointCleanupContext : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native instance field; its byte offset is fetched from the runtime on every
	/// access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__toDeleteCount;
	/// <summary>
	/// Handle of the static native For method, resolved by metadata token.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_For_Public_Static_ChartPointCleanupContext_HashSet_1_ChartPoint_0;
	/// <summary>
	/// Handle of the native Clean method.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Clean_Public_Void_ChartPoint_0;
	/// <summary>
	/// Handle of the CollectPoints overload taking two Scaler values and a three-argument dispose
	/// action.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CollectPoints_Public_Void_HashSet_1_ChartPoint_IChartView_Scaler_Scaler_Action_3_ChartPoint_Scaler_Scaler_0;
	/// <summary>
	/// Handle of the CollectPoints overload taking a PolarScaler and a two-argument dispose action.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CollectPoints_Public_Void_HashSet_1_ChartPoint_IChartView_PolarScaler_Action_2_ChartPoint_PolarScaler_0;
	/// <summary>
	/// Handle of the native parameterless constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// No native getter or setter runs. The address is the native object pointer plus the field
	/// offset, e.g. object at B with offset 16 reads the 4-byte int at B+16.
	/// </summary>
	public unsafe int _toDeleteCount
	{
		get
		{
			// The NotNull conversion throws for a wrapper without a native object, before any
			// pointer arithmetic is done on a zero base.
			System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChartPointCleanupContext.NativeFieldInfoPtr__toDeleteCount));
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory, so any native bookkeeping tied to this count is
		// bypassed.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChartPointCleanupContext.NativeFieldInfoPtr__toDeleteCount)) = value;
		}
	}

	/// <summary>
	/// A static call, so no instance pointer is passed. A null native result becomes null; anything
	/// else is wrapped through Il2CppObjectPool.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 808733, RefRangeEnd = 808739, XrefRangeStart = 808728, XrefRangeEnd = 808733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ChartPointCleanupContext For(global::Il2CppSystem.Collections.Generic.HashSet<ChartPoint> points)
	{
		System.IntPtr intPtr = default;
		void** ptr = stackalloc void*[1 * sizeof(System.IntPtr)];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)points);
		// IntPtr.Zero as the target marks the invocation as static.
		System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChartPointCleanupContext.NativeMethodInfoPtr_For_Public_Static_ChartPointCleanupContext_HashSet_1_ChartPoint_0, IntPtr.Zero, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		// The exception check above must run first, because a failed call leaves intPtr2
		// meaningless.
		return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChartPointCleanupContext>(intPtr2);
	}

	/// <summary>
	/// Forwards one point to the native Clean on this context. Nothing is returned, and only a
	/// native exception reaches the caller.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 808739, RefRangeEnd = 808745, XrefRangeStart = 808739, XrefRangeEnd = 808739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clean(ChartPoint point)
	{
		// The result is discarded; this only makes a wrapper without a native object throw early.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr intPtr = default;
		void** ptr = stackalloc void*[1 * sizeof(System.IntPtr)];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)point);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChartPointCleanupContext.NativeMethodInfoPtr_Clean_Public_Void_ChartPoint_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Slot order must match the native signature: points, chartView, primaryScale, secondaryScale,
	/// disposeAction. The two scales share a type, so swapping them would not be caught.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 808762, RefRangeEnd = 808767, XrefRangeStart = 808745, XrefRangeEnd = 808762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectPoints(global::Il2CppSystem.Collections.Generic.HashSet<ChartPoint> points, global::LiveChartsCore.Kernel.Sketches.IChartView chartView, global::LiveChartsCore.Measure.Scaler primaryScale, global::LiveChartsCore.Measure.Scaler secondaryScale, global::Il2CppSystem.Action<ChartPoint, global::LiveChartsCore.Measure.Scaler, global::LiveChartsCore.Measure.Scaler> disposeAction)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr intPtr = default;
		// Five pointer-sized slots, one per parameter.
		void** ptr = stackalloc void*[5 * sizeof(System.IntPtr)];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)points);
		ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)chartView);
		ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)primaryScale);
		ptr[3] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)secondaryScale);
		ptr[4] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)disposeAction);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChartPointCleanupContext.NativeMethodInfoPtr_CollectPoints_Public_Void_HashSet_1_ChartPoint_IChartView_Scaler_Scaler_Action_3_ChartPoint_Scaler_Scaler_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Polar counterpart of the overload above, with four slots: points, chartView, scale,
	/// disposeAction.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 808784, RefRangeEnd = 808785, XrefRangeStart = 808767, XrefRangeEnd = 808784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectPoints(global::Il2CppSystem.Collections.Generic.HashSet<ChartPoint> points, global::LiveChartsCore.Kernel.Sketches.IChartView chartView, global::LiveChartsCore.Measure.PolarScaler scale, global::Il2CppSystem.Action<ChartPoint, global::LiveChartsCore.Measure.PolarScaler> disposeAction)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr intPtr = default;
		// Four pointer-sized slots, matching the four parameters.
		void** ptr = stackalloc void*[4 * sizeof(System.IntPtr)];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)points);
		ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)chartView);
		ptr[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)scale);
		ptr[3] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)disposeAction);
		// The distinct handle is what selects this overload natively, since both overloads share
		// the name CollectPoints.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChartPointCleanupContext.NativeMethodInfoPtr_CollectPoints_Public_Void_HashSet_1_ChartPoint_IChartView_PolarScaler_Action_2_ChartPoint_PolarScaler_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; pooled wrappers are
	/// built this way.
	/// </summary>
	public ChartPointCleanupContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChartPointCleanupContext()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// Null argument array, because the native constructor has no parameters.
		IntPtr* intPtr2 = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChartPointCleanupContext.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Must complete before any member runs, since every call depends on the class pointer and
	/// handles set here. The class is found by assembly, namespace and type name.
	/// </summary>
	static ChartPointCleanupContext()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel", "ChartPointCleanupContext");
		// Runs the native static initializer before any handle is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr);
		// The field is looked up by name, so a renamed native field leaves this handle unresolved.
		ChartPointCleanupContext.NativeFieldInfoPtr__toDeleteCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr, "_toDeleteCount");
		// The methods are resolved by metadata token, which is how the two CollectPoints overloads
		// get separate handles.
		ChartPointCleanupContext.NativeMethodInfoPtr_For_Public_Static_ChartPointCleanupContext_HashSet_1_ChartPoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr, 100664322);
		ChartPointCleanupContext.NativeMethodInfoPtr_Clean_Public_Void_ChartPoint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr, 100664323);
		ChartPointCleanupContext.NativeMethodInfoPtr_CollectPoints_Public_Void_HashSet_1_ChartPoint_IChartView_Scaler_Scaler_Action_3_ChartPoint_Scaler_Scaler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr, 100664324);
		ChartPointCleanupContext.NativeMethodInfoPtr_CollectPoints_Public_Void_HashSet_1_ChartPoint_IChartView_PolarScaler_Action_2_ChartPoint_PolarScaler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr, 100664325);
		ChartPointCleanupContext.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChartPointCleanupContext>.NativeClassPtr, 100664326);
	}
}

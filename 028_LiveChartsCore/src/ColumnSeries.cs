/*
 * Exposes a native IL2CPP generic column series to managed code through wrappers that hold no
 * logic of their own. The static constructor builds the closed native class for the four type
 * arguments, initializes it, and caches handles to its fields and methods. Each method packs its
 * arguments into a pointer array, invokes the native method, turns any native exception into a
 * managed one, and unboxes the result when there is one. Field properties read or write native
 * memory at the field's offset. The two nested classes each hold the series plus a chart reference
 * for an Animation callback, and forward that callback the same way.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Drawing;
using Animation = LiveChartsCore.Drawing.Animation;

namespace LiveChartsCore;
public class ColumnSeries<TModel, TVisual, TLabel, TDrawingContext> : BarSeries<TModel, TVisual, TLabel, TDrawingContext>
	where TVisual : class, new()
	where TLabel : class, new()
	where TDrawingContext : DrawingContext
{
	/// <summary>
	/// Handle to the native "_isRounded" field; the _isRounded property asks for its byte offset on
	/// every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isRounded;
	/// <summary>
	/// Handle to the storage behind ApplyXPadding, read directly by _ApplyXPadding_k__BackingField
	/// instead of going through the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ApplyXPadding_k__BackingField;
	/// <summary>
	/// Used by the ApplyXPadding getter, which calls it directly rather than through a virtual
	/// lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ApplyXPadding_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_ApplyXPadding_Public_set_Void_Boolean_0;
	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor, not
	/// by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;
	/// <summary>
	/// The Invalidate wrapper uses this as the base slot for il2cpp_object_get_virtual_method, so
	/// an override in the object's runtime class is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0;
	private static readonly nint NativeMethodInfoPtr_GetRequestedSecondaryOffset_Protected_Virtual_Double_0;
	private static readonly nint NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0;
	private static readonly nint NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0;
	/// <summary>
	/// Runs once per closed generic type before first use, so each set of type arguments gets its
	/// own class pointer and handles. The class pointer must be stored before the class init and
	/// the lookups below, which all read it.
	/// </summary>
	static ColumnSeries()
	{
		// Fetches the open definition "ColumnSeries`4" from LiveChartsCore.dll, turns each type
		// argument's registered native class into a Type, closes the definition with
		// MakeGenericType, and converts the handle back into a class pointer. This relies on each
		// type argument's class pointer already being registered.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "ColumnSeries`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TModel>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVisual>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLabel>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization so the field and method lookups below, and
		// later calls, act on a ready class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr);
		// Fields are found by their exact native names; a name that does not match leaves a handle
		// the property accessors then use.
		NativeFieldInfoPtr__isRounded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "_isRounded");
		NativeFieldInfoPtr__ApplyXPadding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "<ApplyXPadding>k__BackingField");
		// The tokens are consecutive, one per member, in the order the handles are declared above.
		NativeMethodInfoPtr_get_ApplyXPadding_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_set_ApplyXPadding_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_GetRequestedSecondaryOffset_Protected_Virtual_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, 100663586);
	}

	/// <summary>
	/// Read-only here; the value is fetched by calling the native getter on each access, not
	/// cached.
	/// </summary>
	public unsafe bool ApplyXPadding
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so no argument array is passed.
			void** value = null;
			// The native call returns the bool boxed as an object; intPtr receives the native
			// exception pointer, if any.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyXPadding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			// Raises before unboxing, so a failed call never reads from obj.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing
			// copies out the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Forwards to the native Invalidate with the chart as its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802488, XrefRangeEnd = 802679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Invalidate(Chart<TDrawingContext> chart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the argument pointer for the duration of the call.
		void** value = stackalloc void*[1];
		// Reference arguments are passed as pointers to their native objects.
		value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(chart);
		// The virtual method for this object's runtime class is resolved on each call from the
		// cached base handle, then invoked on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_Chart_1_TDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments; the double result comes back boxed, as with ApplyXPadding.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override double GetRequestedSecondaryOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequestedSecondaryOffset_Protected_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing reads eight bytes as a double, e.g. a boxed 0.5 returns 0.5.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards one ChartPoint to the native override, resolved virtually like Invalidate.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802679, XrefRangeEnd = 802704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetDefaultPointTransitions(ChartPoint chartPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** value = stackalloc void*[1];
		value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(chartPoint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultPointTransitions_Protected_Virtual_Void_ChartPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a point and two scalers to the native override through virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802704, XrefRangeEnd = 802728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SoftDeleteOrDisposePoint(ChartPoint point, Scaler primaryScale, Scaler secondaryScale)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots, filled in the native parameter order; swapping the two scalers would pass
		// them to the wrong parameters without any error.
		void** value = stackalloc void*[3];
		value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(point);
		value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(primaryScale);
		value[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(secondaryScale);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SoftDeleteOrDisposePoint_FamOrAssem_Virtual_Void_ChartPoint_Scaler_Scaler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is run.
	/// </summary>
	public ColumnSeries(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Direct access to the native field: no native getter or setter runs, only memory at the field
	/// offset is touched.
	/// </summary>
	public unsafe bool _isRounded
	{
		get
		{
			// The address is the object's base pointer plus the field offset, e.g. base 0x1000
			// with offset 0x58 reads the byte at 0x1058.
			void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRounded);
			return *(bool*)ptr;
		}
		set
		{
			// A bool is a plain value, so it is stored with a direct write rather than the GC
			// write barrier used for reference fields below.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRounded);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes the value that the native ApplyXPadding getter returns; writing here is the
	/// only way the shown code changes it.
	/// </summary>
	public unsafe bool _ApplyXPadding_k__BackingField
	{
		get
		{
			void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyXPadding_k__BackingField);
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyXPadding_k__BackingField);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Holds, for the Animation callback _Invalidate_b__0, the owning series, a cartesian chart and
	/// a cached Action&lt;Animation&gt;, all as native reference fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("LiveChartsCore.ColumnSeries`4+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles below are resolved in this nested class's own static
		/// constructor, separate from the outer class's.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_cartesianChart;
		private static readonly nint NativeFieldInfoPtr___9__0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0;
		static __c__DisplayClass6_0()
		{
			// Resolves the nested native type by name inside the outer class's native class, then
			// closes it with the same four type arguments; this reads the outer class pointer, so
			// that must already be set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "<>c__DisplayClass6_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TModel>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVisual>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLabel>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the nested native class before its fields and methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cartesianChart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass6_0>.NativeClassPtr, "cartesianChart");
			// The field holding a cached Action<Animation>, exposed through __9__0.
			NativeFieldInfoPtr___9__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass6_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass6_0>.NativeClassPtr, 100663587);
			NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass6_0>.NativeClassPtr, 100663588);
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(390)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			// A failure in the native constructor is raised here, after the wrapper already points
			// at the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an Animation to the native callback; this invoke is direct, not through virtual
		/// lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802469, XrefRangeEnd = 802473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Invalidate_b__0(Animation animation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = stackalloc void*[1];
			// The Animation is passed as its native object pointer in the only argument slot.
			value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invalidate_b__0_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The owning series stored in this object.
		/// </summary>
		public unsafe ColumnSeries<TModel, TVisual, TLabel, TDrawingContext> __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
				// wrapper for that native object.
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference, unlike the plain bool writes above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chart stored for the callback, typed as CartesianChart&lt;TDrawingContext&gt;.
		/// </summary>
		public unsafe CartesianChart<TDrawingContext> cartesianChart
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartesianChart));
				IntPtr intPtr = *(IntPtr*)ptr;
				// Same null mapping as __4__this: zero gives null, anything else a pooled wrapper.
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<CartesianChart<TDrawingContext>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartesianChart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;Animation&gt;; reads as null while the native field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<LiveChartsCore.Drawing.Animation> __9__0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A non-zero pointer is wrapped as Il2CppSystem.Action, not a managed
				// System.Action.
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LiveChartsCore.Drawing.Animation>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null writes the pointer for null into the field through the same
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the series and a chart view for the Animation callback
	/// _SetDefaultPointTransitions_b__0; unlike __c__DisplayClass6_0 it has no cached delegate
	/// field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("LiveChartsCore.ColumnSeries`4+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles here are separate from those of __c__DisplayClass6_0 even though the field names
		/// match.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_chart;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0;
		static __c__DisplayClass8_0()
		{
			// Resolved and closed the same way as __c__DisplayClass6_0, by nested name under the
			// outer class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>.NativeClassPtr, "<>c__DisplayClass8_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TModel>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TVisual>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLabel>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDrawingContext>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_chart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass8_0>.NativeClassPtr, "chart");
			// Tokens continue the consecutive run after __c__DisplayClass6_0's two methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass8_0>.NativeClassPtr, 100663589);
			NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass8_0>.NativeClassPtr, 100663590);
		}

		/// <summary>
		/// Same order as __c__DisplayClass6_0: allocate the native object, wrap it, then run the
		/// native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(390)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an Animation to the native callback with a direct, non-virtual invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802473, XrefRangeEnd = 802481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetDefaultPointTransitions_b__0(Animation animation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = stackalloc void*[1];
			// Single argument slot holding the Animation's native pointer.
			value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(animation);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDefaultPointTransitions_b__0_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance; nothing native runs.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The owning series, read and written the same way as in __c__DisplayClass6_0.
		/// </summary>
		public unsafe ColumnSeries<TModel, TVisual, TLabel, TDrawingContext> __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				// Zero reads as null; otherwise the pooled wrapper for the native series.
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<ColumnSeries<TModel, TVisual, TLabel, TDrawingContext>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier because it is a reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the IChartView interface, not a concrete chart class, so a read returns an
		/// IChartView wrapper.
		/// </summary>
		public unsafe IChartView chart
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A non-zero pointer is wrapped as IChartView through Il2CppObjectPool.Get.
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<IChartView>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Any IChartView wrapper is stored as its native pointer through the GC write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

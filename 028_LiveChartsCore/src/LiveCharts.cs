/*
 * Exposes the native static LiveChartsCore.LiveCharts class to managed code through Il2CppInterop.
 * The static constructor finds the native class, runs its static initializer, and stores field and
 * method handles that every accessor below depends on. Property getters and Configure call native
 * methods with il2cpp_runtime_invoke, pass no instance because the members are static, and rethrow
 * native exceptions before using the result. The underscored properties skip those methods and
 * read or write the native static fields directly. Value results are unboxed, and object results
 * come back as pooled wrappers, or null when the pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LiveChartsCore;

/// <summary>
/// Abstract managed wrapper with only static members plus a pointer constructor, so managed code
/// never creates a new native instance through it.
/// </summary>
public abstract class LiveCharts : global::Il2CppSystem.Object
{
	public static unsafe bool IsConfigured
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803869, XrefRangeEnd = 803872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The instance argument is IntPtr.Zero because the getter is static, and no argument
			// array is passed because it takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConfigured_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			// Any native exception is rethrown here, before the returned box is touched, so a
			// failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, and unboxing yields a pointer to its payload,
			// which is read as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe global::LiveChartsCore.Kernel.LiveChartsSettings DefaultSettings
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 803878, RefRangeEnd = 803880, XrefRangeStart = 803875, XrefRangeEnd = 803878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSettings_Public_Static_get_LiveChartsSettings_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies the LiveChartsSettings wrapper for it.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.LiveChartsSettings>(intPtr2) : null;
		}
	}

	public static unsafe global::Il2CppSystem.Object DefaultPaint
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803880, XrefRangeEnd = 803885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IntPtr exc = default(IntPtr);
			// The one-slot stack buffer holds the native pointer of value as the only argument to
			// the setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Only this setter is wrapped for DefaultPaint, so managed code can set the paint
			// through the native method but reads it only through the raw field property.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultPaint_Internal_Static_set_Void_Object_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public static unsafe int TangentAngle
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 803885, RefRangeEnd = 803896, XrefRangeStart = 803885, XrefRangeEnd = 803885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Same path as IsConfigured, except that the box holds an Int32, which is read as an
			// int after unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TangentAngle_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe int CotangentAngle
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 803896, RefRangeEnd = 803907, XrefRangeStart = 803896, XrefRangeEnd = 803896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CotangentAngle_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handles to native static fields, filled once by the static constructor and then used by the
	/// underscored accessor properties and DisableAnimations.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EnableLogging_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_s_defaultPaintTask;

	private static readonly IntPtr NativeFieldInfoPtr__IsConfigured_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DefaultSettings_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DefaultPaint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_DisableAnimations;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor, which the
	/// property getters and Configure invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsConfigured_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsConfigured_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSettings_Public_Static_get_LiveChartsSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultPaint_Internal_Static_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TangentAngle_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CotangentAngle_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_Action_1_LiveChartsSettings_0;

	/// <summary>
	/// Order matters: the class pointer must be found and the class initialized before any field or
	/// method handle is looked up against it.
	/// </summary>
	static LiveCharts()
	{
		Il2CppClassPointerStore<LiveCharts>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "LiveCharts");
		// Runs the native static initializer, so static fields read later through the handles hold
		// their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the native field
		// name exactly or the handle will not resolve.
		NativeFieldInfoPtr__EnableLogging_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, "<EnableLogging>k__BackingField");
		NativeFieldInfoPtr_s_defaultPaintTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, "s_defaultPaintTask");
		NativeFieldInfoPtr__IsConfigured_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, "<IsConfigured>k__BackingField");
		NativeFieldInfoPtr__DefaultSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, "<DefaultSettings>k__BackingField");
		NativeFieldInfoPtr__DefaultPaint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, "<DefaultPaint>k__BackingField");
		NativeFieldInfoPtr_DisableAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, "DisableAnimations");
		// Methods are looked up by metadata token instead of by name; each token selects the
		// method its handle is named after.
		NativeMethodInfoPtr_get_IsConfigured_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_set_IsConfigured_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_get_DefaultSettings_Public_Static_get_LiveChartsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_set_DefaultPaint_Internal_Static_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_get_TangentAngle_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_get_CotangentAngle_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_Configure_Public_Static_Void_Action_1_LiveChartsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCharts>.NativeClassPtr, 100663732);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 803962, RefRangeEnd = 803964, XrefRangeStart = 803907, XrefRangeEnd = 803962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Configure(global::Il2CppSystem.Action<global::LiveChartsCore.Kernel.LiveChartsSettings> configuration)
	{
		// The delegate's native pointer goes into the single-slot argument buffer, and the native
		// static method gets no instance.
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_Action_1_LiveChartsSettings_0, IntPtr.Zero, (void**)args, out exc);
		// Exceptions raised on the native side, including any thrown while the delegate runs
		// there, come back through exc and are rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; the class is abstract, so only a derived wrapper
	/// can use this constructor.
	/// </summary>
	public LiveCharts(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe bool _EnableLogging_k__BackingField
	{
		get
		{
			bool value = default(bool);
			// The native runtime copies the static field's bytes into the local through its
			// address, so the result is a snapshot and does not track later changes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnableLogging_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Gives raw read and write access to the native static field; the setter stores the wrapper's
	/// native pointer without any native setter logic.
	/// </summary>
	public static unsafe global::Il2CppSystem.Object s_defaultPaintTask
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_defaultPaintTask, &value);
			IntPtr intPtr = value;
			// A zero field value maps to null; any other value is wrapped as a plain
			// Il2CppSystem.Object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_defaultPaintTask, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool _IsConfigured_k__BackingField
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsConfigured_k__BackingField, &value);
			return value;
		}
	}

	public static unsafe global::LiveChartsCore.Kernel.LiveChartsSettings _DefaultSettings_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultSettings_k__BackingField, &value);
			IntPtr intPtr = value;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.LiveChartsSettings>(intPtr) : null;
		}
		set
		{
			// Writing here changes the field that the DefaultSettings getter's native method can
			// return, but it skips any logic in that method.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultSettings_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe global::Il2CppSystem.Object _DefaultPaint_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefaultPaint_k__BackingField, &value);
			IntPtr intPtr = value;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultPaint_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe global::Il2CppSystem.TimeSpan DisableAnimations
	{
		get
		{
			global::Il2CppSystem.TimeSpan result = default(global::Il2CppSystem.TimeSpan);
			// The TimeSpan struct is copied by value from the static field into result, so
			// changing the returned value leaves the native field as it was.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableAnimations, &result);
			return result;
		}
	}
}

/*
 * Wraps a native object of the runtime class ISeries from LiveChartsCore.dll and forwards each
 * property and method to it. The static constructor runs once and resolves the native class
 * pointer, then one method handle per member. Each accessor then takes the same path: it resolves
 * the object's concrete override of that handle, invokes it through il2cpp_runtime_invoke with an
 * argument array on the stack, and turns any native exception into a managed throw. After that it
 * converts the raw result by unboxing value types, converting strings, or wrapping object
 * pointers. The wrapper holds no state of its own beyond these static handles and the native
 * pointer given to its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;

namespace LiveChartsCore;

/// <summary>
/// Instances never create a native series. They only wrap a pointer obtained elsewhere, so the life
/// of that native object is governed by the runtime, not by this class.
/// </summary>
public class ISeries : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// These method-info handles are written only in the static constructor and only read
	/// afterwards. Each one names the abstract ISeries member, not any implementation of it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SeriesId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SeriesId_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SeriesProperties_Public_Abstract_Virtual_New_get_SeriesProperties_0;

	private static readonly nint NativeMethodInfoPtr_get_PaintsChanged_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_PaintsChanged_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RequiresFindClosestOnPointerDown_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IEnumerable_0;

	private static readonly nint NativeMethodInfoPtr_set_Values_Public_Abstract_Virtual_New_set_Void_IEnumerable_0;

	private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHoverable_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsVisibleAtLegend_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ZIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDataLabelText_Public_Abstract_Virtual_New_String_ChartPoint_0;

	private static readonly nint NativeMethodInfoPtr_Fetch_Public_Abstract_Virtual_New_IEnumerable_1_ChartPoint_IChart_0;

	private static readonly nint NativeMethodInfoPtr_FindHitPoints_Public_Abstract_Virtual_New_IEnumerable_1_ChartPoint_IChart_LvcPoint_TooltipFindingStrategy_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Abstract_Virtual_New_Void_ChartPoint_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerLeft_Public_Abstract_Virtual_New_Void_ChartPoint_0;

	private static readonly nint NativeMethodInfoPtr_RestartAnimations_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Abstract_Virtual_New_Void_IChartView_0;

	public unsafe virtual int SeriesId
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded, so this call serves as an early check that the
			// wrapper points at a native object before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the getter takes no parameters.
			void** parameters = null;
			// Because the handle refers to an abstract member, il2cpp_object_get_virtual_method
			// first looks up the override on the object's actual runtime class. Invoking the
			// abstract handle directly would not reach that implementation. The returned pointer
			// is the boxed result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SeriesId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			// This must run before the result is used: if the native call threw, the exception
			// pointer is non-zero and this rethrows it as a managed exception, and the result
			// pointer carries no valid value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, so unboxing yields a pointer to its payload, which is read
			// in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual SeriesProperties SeriesProperties
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SeriesProperties_Public_Abstract_Virtual_New_get_SeriesProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed payload is reinterpreted directly as SeriesProperties. This is correct
			// only while the managed SeriesProperties type has the same size and layout as the
			// native value.
			return *(SeriesProperties*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool PaintsChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PaintsChanged_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A boolean result is boxed like any other value type and read from its unboxed
			// payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool RequiresFindClosestOnPointerDown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresFindClosestOnPointerDown_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This follows the same unbox-and-read path as PaintsChanged, with only the method
			// handle being different.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A string result is a native string object, so it is converted to a managed string
			// rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot array on the stack holds the pointer to the converted string argument. It
			// only needs to live for this frame because il2cpp_runtime_invoke completes before the
			// setter returns.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			void** parameters = obj;
			// The setter's return value is ignored because the native setter returns nothing. Only
			// the exception check that follows matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe virtual IEnumerable Values
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IEnumerable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = intPtr;
			// An object result is not unboxed. A zero pointer maps to null, and any other pointer
			// is handed to Il2CppObjectPool.Get, which returns a managed IEnumerable wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable>(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The value is passed as its native pointer via Il2CppObjectBaseToPtr rather than the
			// NotNull variant, so assigning null sends a zero pointer to the native setter instead
			// of failing here.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			void** parameters = obj;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Values_Public_Abstract_Virtual_New_set_Void_IEnumerable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe virtual bool IsVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// IsVisible has its own handle, but it is read exactly like the other boolean getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool IsHoverable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHoverable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Whether pointer interaction applies to this series is decided entirely by the native
			// override. The wrapper adds no logic of its own.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool IsVisibleAtLegend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsVisibleAtLegend_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes from the override on the object's runtime class, so two series of
			// different concrete classes may answer differently.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The point is passed as its native pointer in a one-slot array, and the returned native
	/// string is converted to managed. Whatever text formatting happens is done by the native
	/// override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string GetDataLabelText(ChartPoint point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(point);
		void** parameters = obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataLabelText_Public_Abstract_Virtual_New_String_ChartPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This asks the native series for its points in the given chart. A zero result pointer becomes
	/// null. Any other result is wrapped as an Il2CppSystem generic IEnumerable of ChartPoint, so
	/// enumerating it crosses into the runtime rather than a managed collection.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint> Fetch(IChart chart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(chart);
		void** parameters = obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fetch_Public_Abstract_Virtual_New_IEnumerable_1_ChartPoint_IChart_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ChartPoint>>(ptr);
	}

	/// <summary>
	/// The point is forwarded as its native pointer. With no result to convert, the only step after
	/// the call is the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnPointerEnter(ChartPoint point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(point);
		void** parameters = obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Abstract_Virtual_New_Void_ChartPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This mirrors OnPointerEnter, passing the same kind of argument to the handle resolved for
	/// the leave member.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnPointerLeft(ChartPoint point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(point);
		void** parameters = obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerLeft_Public_Abstract_Virtual_New_Void_ChartPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so a null parameter array is passed, and the native override decides
	/// what restarting involves.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RestartAnimations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestartAnimations_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chart view is passed by native pointer. Whatever the override does to the series, this
	/// wrapper and its pointer stay as they are, so later calls still go to the same native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SoftDeleteOrDispose(IChartView chart)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(chart);
		void** parameters = obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Abstract_Virtual_New_Void_IChartView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The pointer is passed straight to Il2CppObjectBase, and every accessor above reads it back
	/// through Il2CppObjectBaseToPtr.
	/// </summary>
	public ISeries(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This runs once, before the first use of the type. The class pointer has to be resolved first
	/// because every method lookup below takes it as input.
	/// </summary>
	static ISeries()
	{
		// The class is found by assembly file, namespace and name, and then stored in
		// Il2CppClassPointerStore<ISeries>. That store is the shared place where the interop
		// runtime keeps the native class of this managed type.
		Il2CppClassPointerStore<ISeries>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore", "ISeries");
		// Each handle is looked up by its metadata token inside the resolved class. The pairing of
		// token to field must match the native metadata exactly, because a swapped pair would make
		// an accessor invoke a different member with the wrong argument and result types.
		NativeMethodInfoPtr_get_SeriesId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_set_SeriesId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_get_SeriesProperties_Public_Abstract_Virtual_New_get_SeriesProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_get_PaintsChanged_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_set_PaintsChanged_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_get_RequiresFindClosestOnPointerDown_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_set_Values_Public_Abstract_Virtual_New_set_Void_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_set_IsVisible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_get_IsHoverable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_get_IsVisibleAtLegend_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_set_ZIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_GetDataLabelText_Public_Abstract_Virtual_New_String_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_Fetch_Public_Abstract_Virtual_New_IEnumerable_1_ChartPoint_IChart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663674);
		// This handle is resolved like the others in this constructor, by token within the same
		// class pointer.
		NativeMethodInfoPtr_FindHitPoints_Public_Abstract_Virtual_New_IEnumerable_1_ChartPoint_IChart_LvcPoint_TooltipFindingStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_OnPointerEnter_Public_Abstract_Virtual_New_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_OnPointerLeft_Public_Abstract_Virtual_New_Void_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_RestartAnimations_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663678);
		// This is the last lookup in the constructor. Once it completes, every handle field holds
		// its final value, and the accessors can resolve overrides from these handles.
		NativeMethodInfoPtr_SoftDeleteOrDispose_Public_Abstract_Virtual_New_Void_IChartView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISeries>.NativeClassPtr, 100663679);
	}
}

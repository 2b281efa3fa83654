/*
 * Exposes a native IL2CPP semicircle hover-area object to managed code through Il2CppInterop. The
 * static constructor resolves the native class, five float backing fields and a set of method
 * handles once, and every member afterwards uses those cached handles. The float properties call
 * native getters through il2cpp_runtime_invoke and unbox the result, while the underscore-named
 * properties read and write the backing fields directly at their native offsets.
 * SuggestTooltipPlacement dispatches virtually to the native override, and the two constructors
 * either allocate and initialise a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using LiveChartsCore.Kernel.Drawing;
namespace LiveChartsCore.Kernel.Drawing;

/// <summary>
/// Each instance is a thin handle: its state lives in the native object reached through the pointer
/// held by the HoverArea base.
/// </summary>
public class SemicircleHoverArea : HoverArea
{
	/// <summary>
	/// Runs once before first use of the type; every later member depends on the handles stored
	/// here, so a failed lookup affects all of them.
	/// </summary>
	static SemicircleHoverArea()
	{
		// Looks the class up by assembly file, namespace and class name; every field and method
		// lookup below needs this pointer, so it must come first.
		Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Kernel.Drawing", "SemicircleHoverArea");
		// Runs the native class initialiser so native statics are ready before any wrapped method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr);
		// Field handles are found by their exact native names, angle brackets included, and are
		// used only to query offsets in the backing-field accessors.
		NativeFieldInfoPtr__CenterX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, "<CenterX>k__BackingField");
		NativeFieldInfoPtr__CenterY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, "<CenterY>k__BackingField");
		NativeFieldInfoPtr__StartAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, "<StartAngle>k__BackingField");
		NativeFieldInfoPtr__EndAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, "<EndAngle>k__BackingField");
		NativeFieldInfoPtr__Radius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, "<Radius>k__BackingField");
		// Method handles are found by metadata token; the tokens here run consecutively from the
		// CenterX getter to the constructor, matching the declared order of the native members.
		NativeMethodInfoPtr_get_CenterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664842);
		NativeMethodInfoPtr_set_CenterX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664843);
		NativeMethodInfoPtr_get_CenterY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664844);
		NativeMethodInfoPtr_set_CenterY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664845);
		NativeMethodInfoPtr_get_StartAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664846);
		NativeMethodInfoPtr_set_StartAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr_get_EndAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664848);
		NativeMethodInfoPtr_set_EndAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664851);
		NativeMethodInfoPtr_SetDimensions_Public_SemicircleHoverArea_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_DistanceTo_Public_Virtual_Double_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_IsPointerOver_Public_Virtual_Boolean_LvcPoint_TooltipFindingStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_SuggestTooltipPlacement_Public_Virtual_Void_TooltipPlacementContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr, 100664856);
	}

	public unsafe float CenterX
	{
		[CallerCount(7), CachedScanResults(RefRangeStart = 212739, RefRangeEnd = 212746, XrefRangeStart = 212739, XrefRangeEnd = 212746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter stop early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through exceptionPtr instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Rethrows any native exception as a managed one before the result is touched, so a
			// failed call never unboxes an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns the float boxed; unboxing yields a pointer to its payload, which
			// is copied out here.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as CenterX, using the CenterY getter handle.
	/// </summary>
	public unsafe float CenterY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke and unbox sequence, using the StartAngle getter handle.
	/// </summary>
	public unsafe float StartAngle
	{
		[CallerCount(24), CachedScanResults(RefRangeStart = 212746, RefRangeEnd = 212770, XrefRangeStart = 212746, XrefRangeEnd = 212770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke and unbox sequence, using the EndAngle getter handle.
	/// </summary>
	public unsafe float EndAngle
	{
		[CallerCount(24), CachedScanResults(RefRangeStart = 186091, RefRangeEnd = 186115, XrefRangeStart = 186091, XrefRangeEnd = 186115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke and unbox sequence, using the Radius getter handle.
	/// </summary>
	public unsafe float Radius
	{
		[CallerCount(4), CachedScanResults(RefRangeStart = 181327, RefRangeEnd = 181331, XrefRangeStart = 181327, XrefRangeEnd = 181331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810678, XrefRangeEnd = 810680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SuggestTooltipPlacement(TooltipPlacementContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough because the native method takes a single argument; the stack memory
		// is released when the method returns, after the call has finished with it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exceptionPtr;
		// The handle is resolved against the runtime class of this object, so a native subclass
		// override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuggestTooltipPlacement_Public_Virtual_Void_TooltipPlacementContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The this(...) chain allocates the native object before the body runs, so by the time the
	/// native constructor is invoked the wrapper already holds a valid pointer.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SemicircleHoverArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SemicircleHoverArea>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the native fields stay at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively and runs no native constructor, so the pointer
	/// must refer to an initialised instance of this class.
	/// </summary>
	public SemicircleHoverArea(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in native memory at its offset, bypassing the native getter and
	/// setter, so no logic in those accessors runs here.
	/// </summary>
	public unsafe float _CenterX_k__BackingField
	{
		get
		{
			// The offset is queried on every access rather than cached; the float sits at object
			// address plus offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterX_k__BackingField));
		}
		// Writes go straight into the native object, so the CenterX property sees the new value on
		// its next call.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterX_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as the CenterX backing field, for CenterY.
	/// </summary>
	public unsafe float _CenterY_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterY_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterY_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for the StartAngle backing field.
	/// </summary>
	public unsafe float _StartAngle_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAngle_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAngle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for the EndAngle backing field.
	/// </summary>
	public unsafe float _EndAngle_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndAngle_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndAngle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for the Radius backing field.
	/// </summary>
	public unsafe float _Radius_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Radius_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Radius_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field handles, assigned only in the static constructor and used solely for offset
	/// lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CenterX_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CenterY_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartAngle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndAngle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Radius_k__BackingField;

	/// <summary>
	/// Native method handles, assigned only in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CenterX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CenterX_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CenterY_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CenterY_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartAngle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartAngle_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndAngle_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndAngle_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the native SetDimensions method, which takes five floats and returns a
	/// SemicircleHoverArea.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDimensions_Public_SemicircleHoverArea_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceTo_Public_Virtual_Double_LvcPoint_0;

	/// <summary>
	/// Handle for the native IsPointerOver method, which takes a point and a tooltip-finding
	/// strategy and returns a boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsPointerOver_Public_Virtual_Boolean_LvcPoint_TooltipFindingStrategy_0;

	/// <summary>
	/// Used after virtual resolution, so it identifies the base slot rather than the exact method
	/// that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SuggestTooltipPlacement_Public_Virtual_Void_TooltipPlacementContext_0;

	/// <summary>
	/// Handle for the native parameterless constructor invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

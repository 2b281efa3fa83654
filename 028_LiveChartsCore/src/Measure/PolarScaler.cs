/*
 * Wraps a native PolarScaler object that lives in the IL2CPP runtime, so managed code can read its
 * polar-to-pixel layout values and call its ToPixels conversion. The static constructor resolves
 * the class handle, field handles and method handles once, before any member is used. Public
 * getters and ToPixels pass a method handle to il2cpp_runtime_invoke, turn any native exception
 * into a managed throw, then unbox the returned value. The underscore-named properties skip native
 * code and read or write the instance's field memory at the object pointer plus the field's
 * offset. The only managed state an instance has is the native pointer held by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;

namespace LiveChartsCore.Measure;

public class PolarScaler : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle is set in the static constructor by looking up a native field
	/// name, and is used only to fetch that field's byte offset for the direct-access properties
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__deltaRadius;

	private static readonly IntPtr NativeFieldInfoPtr__innerRadiusOffset;

	private static readonly IntPtr NativeFieldInfoPtr__outerRadiusOffset;

	private static readonly IntPtr NativeFieldInfoPtr__scalableRadius;

	private static readonly IntPtr NativeFieldInfoPtr__initialRotation;

	private static readonly IntPtr NativeFieldInfoPtr__deltaAngleVal;

	private static readonly IntPtr NativeFieldInfoPtr__circumference;

	private static readonly IntPtr NativeFieldInfoPtr__CenterX_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CenterY_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InnerRadius_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxRadius_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MinRadius_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MinAngle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxAngle_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is resolved by metadata token in the static constructor and
	/// identifies one native method to pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LvcPoint_LvcSize_IPolarAxis_IPolarAxis_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CenterX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CenterX_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CenterY_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CenterY_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InnerRadius_Private_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxRadius_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxRadius_Private_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinRadius_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinRadius_Private_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinAngle_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinAngle_Private_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxAngle_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxAngle_Private_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitialRotation_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Circumference_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToPixels_Public_LvcPoint_ChartPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToPixels_Public_LvcPoint_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToPixelsWithAngleInDegrees_Public_LvcPoint_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAngle_Public_Single_Double_0;

	/// <summary>
	/// Returns the native CenterX value by invoking its native getter, not by reading the backing
	/// field directly.
	/// </summary>
	public unsafe float CenterX
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only serves as a guard that fails before the
			// invoke when this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters; exc
			// receives a pointer to any exception thrown on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before unboxing, because when the native call throws, intPtr does not point
			// to a valid boxed float.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so unboxing yields a pointer to the float
			// payload, which is then copied out by dereference.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as CenterX, applied to the native CenterY getter.
	/// </summary>
	public unsafe float CenterY
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 290299, RefRangeEnd = 290300, XrefRangeStart = 290299, XrefRangeEnd = 290300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads MaxRadius through its native getter; the result comes back as a boxed double and is
	/// unboxed the same way as the float getters.
	/// </summary>
	public unsafe double MaxRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRadius_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads MinRadius through its native getter, using the same invoke, exception check and unbox
	/// steps.
	/// </summary>
	public unsafe double MinRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinRadius_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads MinAngle through its native getter; whatever unit the native side stores is returned
	/// unchanged.
	/// </summary>
	public unsafe double MinAngle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinAngle_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads MaxAngle through its native getter, using the same sequence as MinAngle.
	/// </summary>
	public unsafe double MaxAngle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAngle_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native InitialRotation getter rather than the _initialRotation field, so any logic
	/// inside that getter is applied.
	/// </summary>
	public unsafe double InitialRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialRotation_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads Circumference through the native getter; the _circumference property below reads the
	/// raw field instead.
	/// </summary>
	public unsafe double Circumference
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Circumference_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Converts a chart point to a pixel position by calling the native ToPixels overload that
	/// takes a ChartPoint.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 808044, RefRangeEnd = 808047, XrefRangeStart = 808036, XrefRangeEnd = 808044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LvcPoint ToPixels(ChartPoint polarPoint)
	{
		// Guard call whose result is discarded; it fails early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot holding the native pointer of polarPoint, kept on the
		// stack because it is needed only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(polarPoint);
		IntPtr exc = default(IntPtr);
		// The stack slot is passed as the argument array, and the ChartPoint handle selects this
		// overload from the two ToPixels handles.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToPixels_Public_LvcPoint_ChartPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// LvcPoint is a value type, so the boxed return is unboxed and the struct is copied out to
		// the caller.
		return *(LvcPoint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create a native
	/// PolarScaler, and the pointer must refer to one.
	/// </summary>
	public PolarScaler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process before any member of this class is used, so every static handle is
	/// filled before the getters, ToPixels or the field properties can read it.
	/// </summary>
	static PolarScaler()
	{
		// The class handle is looked up by assembly, namespace and type name, and every field and
		// method lookup after it depends on this value.
		Il2CppClassPointerStore<PolarScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Measure", "PolarScaler");
		// Triggers the native class's static initialization before its fields or methods are
		// touched through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr);
		// Field handles are found by exact native field name, so a rename on the native side would
		// leave a handle that no longer matches.
		NativeFieldInfoPtr__deltaRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "_deltaRadius");
		NativeFieldInfoPtr__innerRadiusOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "_innerRadiusOffset");
		NativeFieldInfoPtr__outerRadiusOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "_outerRadiusOffset");
		NativeFieldInfoPtr__scalableRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "_scalableRadius");
		NativeFieldInfoPtr__initialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "_initialRotation");
		NativeFieldInfoPtr__deltaAngleVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "_deltaAngleVal");
		NativeFieldInfoPtr__circumference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "_circumference");
		// Backing field names keep their angle-bracket form because that is their exact name in
		// native metadata.
		NativeFieldInfoPtr__CenterX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "<CenterX>k__BackingField");
		NativeFieldInfoPtr__CenterY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "<CenterY>k__BackingField");
		NativeFieldInfoPtr__InnerRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "<InnerRadius>k__BackingField");
		NativeFieldInfoPtr__MaxRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "<MaxRadius>k__BackingField");
		NativeFieldInfoPtr__MinRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "<MinRadius>k__BackingField");
		NativeFieldInfoPtr__MinAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "<MinAngle>k__BackingField");
		NativeFieldInfoPtr__MaxAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, "<MaxAngle>k__BackingField");
		// Methods are resolved by metadata token instead of by name, so overloads such as the two
		// ToPixels methods get distinct handles.
		NativeMethodInfoPtr__ctor_Public_Void_LvcPoint_LvcSize_IPolarAxis_IPolarAxis_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_get_CenterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_set_CenterX_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_get_CenterY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_set_CenterY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_set_InnerRadius_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_get_MaxRadius_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_set_MaxRadius_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_get_MinRadius_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_set_MinRadius_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_get_MinAngle_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_set_MinAngle_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_get_MaxAngle_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_set_MaxAngle_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_get_InitialRotation_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_get_Circumference_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_ToPixels_Public_LvcPoint_ChartPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_ToPixels_Public_LvcPoint_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_ToPixelsWithAngleInDegrees_Public_LvcPoint_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_GetAngle_Public_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarScaler>.NativeClassPtr, 100664251);
	}

	/// <summary>
	/// Reads and writes the native _deltaRadius double directly in object memory, with no native
	/// method call and no exception conversion; the field offset is fetched again on every access.
	/// </summary>
	public unsafe double _deltaRadius
	{
		get
		{
			// The getter adds the pointer and offset in a checked context, so an overflowing
			// address throws OverflowException instead of wrapping around.
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaRadius)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaRadius)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the native _innerRadiusOffset double, using the same offset lookup
	/// as _deltaRadius.
	/// </summary>
	public unsafe double _innerRadiusOffset
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerRadiusOffset)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerRadiusOffset)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the native _outerRadiusOffset double.
	/// </summary>
	public unsafe double _outerRadiusOffset
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerRadiusOffset)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerRadiusOffset)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the native _scalableRadius double.
	/// </summary>
	public unsafe double _scalableRadius
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalableRadius)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scalableRadius)) = value;
		}
	}

	/// <summary>
	/// Raw field for the stored rotation; the InitialRotation property above goes through the
	/// native getter instead.
	/// </summary>
	public unsafe double _initialRotation
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRotation)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRotation)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the native _deltaAngleVal double.
	/// </summary>
	public unsafe double _deltaAngleVal
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaAngleVal)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deltaAngleVal)) = value;
		}
	}

	/// <summary>
	/// Raw circumference field; writes here bypass the native getter that the Circumference
	/// property calls.
	/// </summary>
	public unsafe double _circumference
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circumference)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circumference)) = value;
		}
	}

	/// <summary>
	/// Float-typed access to the CenterX backing storage; writing here changes the field without
	/// going through the native private setter.
	/// </summary>
	public unsafe float _CenterX_k__BackingField
	{
		get
		{
			return *(float*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterX_k__BackingField)));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterX_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float-typed access to the CenterY backing storage, working the same way as the CenterX
	/// backing field.
	/// </summary>
	public unsafe float _CenterY_k__BackingField
	{
		get
		{
			return *(float*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterY_k__BackingField)));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterY_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This class has no public InnerRadius getter, so this raw backing field is its only way to
	/// read or write the inner radius.
	/// </summary>
	public unsafe double _InnerRadius_k__BackingField
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerRadius_k__BackingField)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerRadius_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the MaxRadius storage; a write bypasses the native private setter.
	/// </summary>
	public unsafe double _MaxRadius_k__BackingField
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRadius_k__BackingField)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRadius_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the MinRadius storage; a write bypasses the native private setter.
	/// </summary>
	public unsafe double _MinRadius_k__BackingField
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRadius_k__BackingField)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRadius_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the MinAngle storage; a write bypasses the native private setter.
	/// </summary>
	public unsafe double _MinAngle_k__BackingField
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinAngle_k__BackingField)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinAngle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the MaxAngle storage; a write bypasses the native private setter.
	/// </summary>
	public unsafe double _MaxAngle_k__BackingField
	{
		get
		{
			return *(double*)((nint)checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAngle_k__BackingField)));
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAngle_k__BackingField)) = value;
		}
	}
}

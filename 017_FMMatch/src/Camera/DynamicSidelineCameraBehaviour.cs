/*
 * Wraps a native IL2CPP camera behaviour object so that managed code can read and write its fields
 * and call its methods. Each wrapper instance holds only a pointer to the native object. Every
 * field property works out an address from that pointer plus a field offset and copies the value
 * in or out. Each method packs its arguments as native pointers, calls the native implementation
 * through il2cpp_runtime_invoke, and turns any native exception into a managed throw. The static
 * constructor resolves all of these handles once, before any member can use them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Cinemachine;
using FM.Match.Camera;
using FM.Match.Demo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match.Camera;

/// <summary>
/// Binds to a native object by pointer. The state lives in native memory, not in managed fields, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class DynamicSidelineCameraBehaviour : CameraBehaviour
{
	/// <summary>
	/// Native field handle, found by name in the static constructor. The instance properties below
	/// use these handles only to get a byte offset, and the two static getters use them to read the
	/// value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CameraPositionFactorForXGreaterThan0;

	private static readonly nint NativeFieldInfoPtr_CameraPositionFactorForXLesserThan0;

	private static readonly nint NativeFieldInfoPtr_m_screenPositionXValue;

	private static readonly nint NativeFieldInfoPtr_m_screenPositionZValues;

	private static readonly nint NativeFieldInfoPtr_m_xVariation;

	private static readonly nint NativeFieldInfoPtr_m_zBaseVariation;

	private static readonly nint NativeFieldInfoPtr_m_zVariationValues;

	private static readonly nint NativeFieldInfoPtr_m_damping;

	private static readonly nint NativeFieldInfoPtr_m_currentVerticalFOV;

	private static readonly nint NativeFieldInfoPtr_m_screenPosition;

	private static readonly nint NativeFieldInfoPtr_m_cameraPositionFactor;

	private static readonly nint NativeFieldInfoPtr_m_rotationComposer;

	private static readonly nint NativeFieldInfoPtr_m_pitchHalfSize;

	/// <summary>
	/// Native method handles. The static constructor finds them by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MatchSetup_MatchPlaybackController_0;

	private static readonly nint NativeMethodInfoPtr_SetPitchHalfSize_Private_Void_Vector2_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_PrePipelineMutateCameraStateCallback_Public_Virtual_Void_CinemachineVirtualCameraBase_byref_CameraState_Single_0;

	private static readonly nint NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0;

	private static readonly nint NativeMethodInfoPtr_CalculateCameraPositionFactor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalculateZoom_Private_Void_CinemachineVirtualCameraBase_byref_CameraState_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CalculateScreenPosition_Private_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Has no setter, so managed code can only read this native static field. The value is copied
	/// into a local through its address.
	/// </summary>
	public static unsafe int CameraPositionFactorForXGreaterThan0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraPositionFactorForXGreaterThan0, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as the getter above. The static constructor runs native class
	/// initialisation first, so the value is ready before any read.
	/// </summary>
	public static unsafe int CameraPositionFactorForXLesserThan0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraPositionFactorForXLesserThan0, &value);
			return value;
		}
	}

	/// <summary>
	/// Field address is the native object pointer plus the field's offset. PtrToStructure copies
	/// the float out, so the getter returns a snapshot, not a live view.
	/// </summary>
	public float m_screenPositionXValue
	{
		get
		{
			return Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPositionXValue));
		}
		set
		{
			// fDeleteOld is false because a float owns no memory that would need freeing before it
			// is overwritten.
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPositionXValue), fDeleteOld: false);
		}
	}

	/// <summary>
	/// Returns a copy of the native Vector2. Changing x or y on the result writes nothing back, so
	/// assign a whole new Vector2 to update the native field.
	/// </summary>
	public Vector2 m_screenPositionZValues
	{
		get
		{
			return Marshal.PtrToStructure<Vector2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPositionZValues));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPositionZValues), fDeleteOld: false);
		}
	}

	public float m_xVariation
	{
		get
		{
			return Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xVariation));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xVariation), fDeleteOld: false);
		}
	}

	public float m_zBaseVariation
	{
		get
		{
			return Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zBaseVariation));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zBaseVariation), fDeleteOld: false);
		}
	}

	/// <summary>
	/// Like the other Vector2 fields, changes reach native memory only by assigning the whole value
	/// through the setter.
	/// </summary>
	public Vector2 m_zVariationValues
	{
		get
		{
			return Marshal.PtrToStructure<Vector2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zVariationValues));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zVariationValues), fDeleteOld: false);
		}
	}

	public float m_damping
	{
		get
		{
			return Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_damping));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_damping), fDeleteOld: false);
		}
	}

	/// <summary>
	/// Stored as a plain float in the native object. Writes take effect right away, with no notice
	/// to other code.
	/// </summary>
	public float m_currentVerticalFOV
	{
		get
		{
			return Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentVerticalFOV));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentVerticalFOV), fDeleteOld: false);
		}
	}

	public Vector2 m_screenPosition
	{
		get
		{
			return Marshal.PtrToStructure<Vector2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPosition));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPosition), fDeleteOld: false);
		}
	}

	/// <summary>
	/// Native int field read and written at its offset like the floats. No range is enforced on
	/// this side.
	/// </summary>
	public int m_cameraPositionFactor
	{
		get
		{
			return Marshal.PtrToStructure<int>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraPositionFactor));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraPositionFactor), fDeleteOld: false);
		}
	}

	/// <summary>
	/// Reference-typed native field. The raw pointer is read, and the getter has to handle the
	/// zero-pointer case.
	/// </summary>
	public unsafe CinemachineRotationComposer m_rotationComposer
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationComposer));
			// A zero pointer maps to null. Any other pointer goes through the object pool, which
			// gives back a wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CinemachineRotationComposer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the IL2CPP GC write barrier, not a plain memory store, so the native
			// garbage collector records the new reference. Assigning null stores a zero pointer,
			// which the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationComposer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Vector2 m_pitchHalfSize
	{
		get
		{
			return Marshal.PtrToStructure<Vector2>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchHalfSize));
		}
		set
		{
			Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchHalfSize), fDeleteOld: false);
		}
	}

	/// <summary>
	/// Runs once per process, before first use of the type. It resolves the native class,
	/// initialises it, then caches every field and method handle that the members above depend on.
	/// </summary>
	static DynamicSidelineCameraBehaviour()
	{
		// The class is found by assembly file, namespace and type name. Each later lookup needs
		// this class pointer.
		Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "DynamicSidelineCameraBehaviour");
		// Forces the native class's static initialisation, so the static fields read by the two
		// static getters hold their values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_CameraPositionFactorForXGreaterThan0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "CameraPositionFactorForXGreaterThan0");
		NativeFieldInfoPtr_CameraPositionFactorForXLesserThan0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "CameraPositionFactorForXLesserThan0");
		NativeFieldInfoPtr_m_screenPositionXValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_screenPositionXValue");
		NativeFieldInfoPtr_m_screenPositionZValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_screenPositionZValues");
		NativeFieldInfoPtr_m_xVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_xVariation");
		NativeFieldInfoPtr_m_zBaseVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_zBaseVariation");
		NativeFieldInfoPtr_m_zVariationValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_zVariationValues");
		NativeFieldInfoPtr_m_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_damping");
		NativeFieldInfoPtr_m_currentVerticalFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_currentVerticalFOV");
		NativeFieldInfoPtr_m_screenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_screenPosition");
		NativeFieldInfoPtr_m_cameraPositionFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_cameraPositionFactor");
		NativeFieldInfoPtr_m_rotationComposer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_rotationComposer");
		NativeFieldInfoPtr_m_pitchHalfSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, "m_pitchHalfSize");
		// Method handles come from metadata tokens. Each token identifies one native method of
		// this class.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MatchSetup_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_SetPitchHalfSize_Private_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, 100665511);
		NativeMethodInfoPtr_PrePipelineMutateCameraStateCallback_Public_Virtual_Void_CinemachineVirtualCameraBase_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, 100665512);
		NativeMethodInfoPtr_PostPipelineStageCallback_Protected_Virtual_Void_CinemachineVirtualCameraBase_Stage_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, 100665513);
		NativeMethodInfoPtr_CalculateCameraPositionFactor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr_CalculateZoom_Private_Void_CinemachineVirtualCameraBase_byref_CameraState_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, 100665515);
		NativeMethodInfoPtr_CalculateScreenPosition_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, 100665516);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr, 100665517);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The base
	/// type keeps the pointer for later calls.
	/// </summary>
	public unsafe DynamicSidelineCameraBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724263, XrefRangeEnd = 724272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the method through the object's virtual table, so an override on a native
		// subclass is the one that runs. The argument pointer is null because Awake takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc receives the native exception pointer, if there is one. RaiseExceptionIfNecessary
		// throws a managed exception in that case and otherwise returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724272, XrefRangeEnd = 724298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialise(MatchSetup matchSetup, MatchPlaybackController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer slots on the stack, one per parameter, in declaration order. A null argument
		// is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(matchSetup);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Dispatches virtually like Awake, passing the stack array as the argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MatchSetup_MatchPlaybackController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724308, XrefRangeEnd = 724310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateCameraPositionFactor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the cached method handle directly, with no virtual lookup. This is a plain call of
		// the native private method on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCameraPositionFactor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724325, XrefRangeEnd = 724326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DynamicSidelineCameraBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicSidelineCameraBehaviour>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object. If it throws, the managed
		// constructor throws too, and the allocated native object is left without construction.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

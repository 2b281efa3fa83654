/*
 * Exposes a native Cinemachine follow component to managed code by reading its fields straight out
 * of native object memory and forwarding method calls into the IL2CPP runtime. The static
 * constructor runs before any member and resolves the native class, three field handles and the
 * method handles. The property accessors use those field handles to get byte offsets into the live
 * object. Every method wrapper follows the same steps: invoke the native method on this object,
 * turn any native exception into a managed one, then unbox the result if there is one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Cinemachine.TargetTracking;
using UnityEngine;

namespace Unity.Cinemachine;

public class CinemachineFollow : CinemachineComponentBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each property accessor turns
	/// its handle into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FollowOffset;

	private static readonly nint NativeFieldInfoPtr_TrackerSettings;

	private static readonly nint NativeFieldInfoPtr_m_TargetTracker;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_EffectiveOffset_Internal_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Stage_Public_Virtual_get_Stage_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxDampTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_MutateCameraState_Public_Virtual_Void_byref_CameraState_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnTargetObjectWarped_Public_Virtual_Void_Transform_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ForceCameraPosition_Public_Virtual_Void_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_GetReferenceOrientation_Internal_Quaternion_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetDesiredCameraPosition_Internal_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the Vector3 in place at the object's base pointer plus the field offset. No
	/// native method runs, so a write here does not go through OnValidate or any other native
	/// check.
	/// </summary>
	public unsafe Vector3 FollowOffset
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowOffset)) = value;
		}
	}

	/// <summary>
	/// The whole settings struct is copied in or out in one step. To change a single member, read
	/// the struct, modify the local copy, then assign it back; changing a member of the returned
	/// value alone leaves the native field untouched.
	/// </summary>
	public unsafe TrackerSettings TrackerSettings
	{
		get
		{
			return *(TrackerSettings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackerSettings));
		}
		set
		{
			*(TrackerSettings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackerSettings)) = value;
		}
	}

	/// <summary>
	/// Boxes the field's bytes into a new native object and wraps that object, so the returned
	/// Tracker holds a copy. There is no setter, so changes made through the returned wrapper do
	/// not reach this component's field.
	/// </summary>
	public unsafe Tracker m_TargetTracker
	{
		get
		{
			return new Tracker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Tracker>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetTracker)));
		}
	}

	static CinemachineFollow()
	{
		// The class pointer must be found first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "CinemachineFollow");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr);
		NativeFieldInfoPtr_FollowOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, "FollowOffset");
		NativeFieldInfoPtr_TrackerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, "TrackerSettings");
		NativeFieldInfoPtr_m_TargetTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, "m_TargetTracker");
		// Methods are looked up by token, not by name as the fields are. Each handle is bound to
		// one exact native method.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_get_EffectiveOffset_Internal_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_get_Stage_Public_Virtual_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_GetMaxDampTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_MutateCameraState_Public_Virtual_Void_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_OnTargetObjectWarped_Public_Virtual_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_ForceCameraPosition_Public_Virtual_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_GetReferenceOrientation_Internal_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_GetDesiredCameraPosition_Internal_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr, 100663455);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899557, XrefRangeEnd = 899558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a native exception object if the call throws. The argument array is null
		// because the method takes no parameters.
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Invoked through its own method handle with no virtual lookup, because this method is not
		// overridable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		// Raises a managed exception if the native call left one in exc; otherwise it does
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899558, XrefRangeEnd = 899559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Uses the same direct, non-virtual invoke pattern as OnValidate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Vector3 EffectiveOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The runtime returns the Vector3 result boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectiveOffset_Internal_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			// The exception check must come before unboxing, since a failed call leaves no valid
			// result object to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the Vector3 inside the boxed object, and dereferencing
			// it copies the value out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe bool IsValid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899559, XrefRangeEnd = 899560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// Virtual dispatch on the instance's actual native class, so an override in a native
			// subclass runs instead of this class's method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe CinemachineCore.Stage Stage
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 1520, RefRangeEnd = 1730, XrefRangeStart = 1520, XrefRangeEnd = 1730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// Looks up the Stage getter through virtual dispatch, then unboxes the result and
			// copies out the enum value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stage_Public_Virtual_get_Stage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CinemachineCore.Stage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899560, XrefRangeEnd = 899561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetMaxDampTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The float result comes back boxed and is unboxed after the exception check, as for the
		// other getters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxDampTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899580, XrefRangeEnd = 899582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinemachineFollow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineFollow>.NativeClassPtr))
	{
		// At this point the pointer constructor has already bound this wrapper to a freshly
		// allocated native object. The native constructor below then initialises that object's
		// fields.
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for objects
	/// the runtime hands back.
	/// </summary>
	public CinemachineFollow(IntPtr pointer)
		: base(pointer)
	{
	}
}

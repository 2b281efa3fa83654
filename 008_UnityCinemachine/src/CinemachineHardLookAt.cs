/*
 * Exposes a native Cinemachine look-at component to managed code, using a static constructor that
 * resolves the native class, its single field and its method handles before any member is used.
 * LookAtOffset is read and written directly in native object memory. IsValid and Stage go through
 * virtual dispatch, while Reset and the constructor invoke their native methods directly, and
 * every call converts a native exception into a managed one before any result is unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Unity.Cinemachine;

public class CinemachineHardLookAt : CinemachineComponentBase
{
	/// <summary>
	/// The field handle is resolved by name in the static constructor. The accessors below turn it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LookAtOffset;

	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Stage_Public_Virtual_get_Stage_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MutateCameraState_Public_Virtual_Void_byref_CameraState_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Copies the Vector3 in or out at the object pointer plus the field offset. No native code
	/// runs, so a write skips any native validation.
	/// </summary>
	public unsafe Vector3 LookAtOffset
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAtOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAtOffset)) = value;
		}
	}

	public override unsafe bool IsValid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899582, XrefRangeEnd = 899583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// Resolves the override for the object's actual native class before invoking it, then
			// unboxes the bool result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe CinemachineCore.Stage Stage
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 86674, RefRangeEnd = 86681, XrefRangeStart = 86674, XrefRangeEnd = 86681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// Uses the same virtual lookup as IsValid, and the returned enum value is unboxed only
			// after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stage_Public_Virtual_get_Stage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CinemachineCore.Stage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static CinemachineHardLookAt()
	{
		// Every handle below is looked up against this class pointer, so this line must run first.
		Il2CppClassPointerStore<CinemachineHardLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "CinemachineHardLookAt");
		// Runs native static initialisation once, before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineHardLookAt>.NativeClassPtr);
		NativeFieldInfoPtr_LookAtOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineHardLookAt>.NativeClassPtr, "LookAtOffset");
		NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineHardLookAt>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_get_Stage_Public_Virtual_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineHardLookAt>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineHardLookAt>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_MutateCameraState_Public_Virtual_Void_byref_CameraState_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineHardLookAt>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineHardLookAt>.NativeClassPtr, 100663460);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Invoked directly through its handle, with no virtual lookup and a null argument array
		// because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899589, XrefRangeEnd = 899590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinemachineHardLookAt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineHardLookAt>.NativeClassPtr))
	{
		// The object is already allocated and bound by the pointer constructor, so this native
		// constructor call only initialises its state. If it throws, the managed exception
		// surfaces from this constructor.
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public CinemachineHardLookAt(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of the Cinemachine camera-override-stack type so that managed code
 * can hold it by pointer. The static constructor first resolves the native class from
 * Unity.Cinemachine.dll. It then looks up two method-info handles inside that class, so the class
 * must be resolved first.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Color = UnityEngine.Color;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Unity.Cinemachine;

public class ICameraOverrideStack : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handle for SetCameraOverride, set once by the static constructor.
	/// </summary>
	private static readonly unsafe nint NativeMethodInfoPtr_SetCameraOverride_Public_Abstract_Virtual_New_Int32_Int32_Int32_ICinemachineCamera_ICinemachineCamera_Single_Single_0;

	private static readonly unsafe nint NativeMethodInfoPtr_ReleaseCameraOverride_Public_Abstract_Virtual_New_Void_Int32_0;

	static unsafe ICameraOverrideStack()
	{
		Il2CppClassPointerStore<Unity.Cinemachine.ICameraOverrideStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "ICameraOverrideStack");
		// Each lookup reads the class pointer stored just above and selects the method by its
		// metadata token.
		NativeMethodInfoPtr_SetCameraOverride_Public_Abstract_Virtual_New_Int32_Int32_Int32_ICinemachineCamera_ICinemachineCamera_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Cinemachine.ICameraOverrideStack>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_ReleaseCameraOverride_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Cinemachine.ICameraOverrideStack>.NativeClassPtr, 100663506);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; nothing native is allocated here.
	/// </summary>
	public ICameraOverrideStack(nint pointer)
		: base(pointer)
	{
	}
}

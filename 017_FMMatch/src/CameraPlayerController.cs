/*
 * Exposes a native IL2CPP camera controller to managed code: its instance fields and its Start,
 * Update and LateUpdate methods. The static constructor resolves the native class and caches a
 * handle for each field and method. Every accessor and call below depends on those handles, and
 * the runtime runs the static constructor before first use. Instance fields are read and written
 * directly in native memory at the object address plus the field offset. Static fields are copied
 * out through the runtime and have no setters. Method calls are forwarded to the native object,
 * and a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FM.Match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

public sealed class CameraPlayerController : MonoBehaviour
{
	/// <summary>
	/// Each handle below is assigned once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LookSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentLookSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ShiftSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of a native static field: the runtime copies its current value into a local
	/// float, so nothing here can change it.
	/// </summary>
	public static unsafe float LookSpeed
	{
		get
		{
			float num = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookSpeed, &num);
			return num;
		}
	}

	public unsafe Transform m_cameraTransform
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraTransform);
			nint intPtr2 = *(nint*)intPtr;
			Transform val;
			// A zero pointer is a native null, so the getter returns null instead of creating a
			// wrapper around address zero.
			if (intPtr2 != 0)
			{
				val = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier so the native
			// collector sees the new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float m_currentLookSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentLookSpeed);
			// A float is a value type, so it is read and written in place with no wrapper or
			// barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentLookSpeed);
			*(float*)(void*)intPtr = value;
		}
	}

	public static unsafe float ShiftSpeed
	{
		get
		{
			float num = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShiftSpeed, &num);
			return num;
		}
	}

	public static unsafe float Speed
	{
		get
		{
			float num = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, &num);
			return num;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it; a native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709961, XrefRangeEnd = 709962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraPlayerController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run the native constructor.
	/// </summary>
	public CameraPlayerController(IntPtr pointer)
		: base(pointer)
	{
	}

	static CameraPlayerController()
	{
		Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "", "CameraPlayerController");
		// The native class initializer runs before any handle lookup, so static fields such as
		// Speed hold their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr);
		NativeFieldInfoPtr_m_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr, "m_cameraTransform");
		NativeFieldInfoPtr_ShiftSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr, "ShiftSpeed");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_LookSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr, "LookSpeed");
		NativeFieldInfoPtr_m_currentLookSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr, "m_currentLookSpeed");
		// The methods are resolved by token, not by name, and each handle is kept for the whole
		// process.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPlayerController>.NativeClassPtr, 100663303);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709850, XrefRangeEnd = 709861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// num receives a pointer to any native exception; it stays zero on success, and the next
		// line throws only when it is non-zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709861, XrefRangeEnd = 709947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709947, XrefRangeEnd = 709961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

/*
 * Wraps a native IL2CPP component so managed code can read and write its float spline roll data
 * and call its enable and constructor methods. The static constructor resolves the native class,
 * the Roll field and both methods once, and every later member uses those cached pointers. Roll
 * reaches the field by adding its native offset to the object's address. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Splines;

namespace Unity.Cinemachine;

public class CinemachineSplineRoll : MonoBehaviour
{
	static CinemachineSplineRoll()
	{
		Il2CppClassPointerStore<CinemachineSplineRoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Cinemachine.dll", "Unity.Cinemachine", "CinemachineSplineRoll");
		// Runs the native class initializer before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineSplineRoll>.NativeClassPtr);
		CinemachineSplineRoll.NativeFieldInfoPtr_Roll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineSplineRoll>.NativeClassPtr, "Roll");
		CinemachineSplineRoll.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineSplineRoll>.NativeClassPtr, 100663389);
		CinemachineSplineRoll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineSplineRoll>.NativeClassPtr, 100663390);
	}

	public unsafe SplineData<float> Roll
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineSplineRoll.NativeFieldInfoPtr_Roll));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SplineData<float>>(obj);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, not by a plain pointer write, lets the native
			// collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CinemachineSplineRoll.NativeFieldInfoPtr_Roll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws early if this wrapper has no native object; the returned pointer is not used
		// here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// No arguments are passed, so the argument array is null; value receives any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(CinemachineSplineRoll.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(163)]
	[CachedScanResults(RefRangeStart = 209660, RefRangeEnd = 209823, XrefRangeStart = 209660, XrefRangeEnd = 209823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinemachineSplineRoll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineSplineRoll>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// constructor now runs on it.
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CinemachineSplineRoll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public CinemachineSplineRoll(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static constructor sets these handles once; members read them on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_Roll;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native CameraClip timeline asset from FM.Match.dll so that managed code can use it
 * through Il2CppInterop. The static constructor looks up the native class, one field and three
 * methods once. The constructors, GatherProperties and the m_cinemachineShot property all read
 * those cached pointers, so they work only after it has run. GatherProperties calls the native
 * method through il2cpp_runtime_invoke, while the field is read and written directly at its native
 * offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem.Collections.Generic;
using Unity.Cinemachine;

namespace FM.Match.Cutscene;

public sealed class CameraClip : PlayableAsset
{
	/// <summary>
	/// Handle for the native m_cinemachineShot field; the property below turns it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cinemachineShot;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722862, XrefRangeEnd = 722864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Native calls take their arguments as an array of pointers, one slot per parameter in
		// declared order; a null director or driver is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(director);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception; a zero pointer means the call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates an empty native object first and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; the invoke needs that
	/// live object pointer as its target.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraClip>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor on it.
	/// </summary>
	public CameraClip(IntPtr pointer)
		: base(pointer)
	{
	}

	static CameraClip()
	{
		// Finds the class by assembly, namespace and type name; every member handle below is
		// resolved against this pointer, so this lookup has to come first.
		Il2CppClassPointerStore<CameraClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CameraClip");
		// Runs the native class's static initialiser before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraClip>.NativeClassPtr);
		NativeFieldInfoPtr_m_cinemachineShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraClip>.NativeClassPtr, "m_cinemachineShot");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraClip>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraClip>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraClip>.NativeClassPtr, 100665316);
	}

	public unsafe CinemachineShot m_cinemachineShot
	{
		get
		{
			// Field address is the native object's address plus the field's byte offset; with an
			// offset of 24, the reference sits 24 bytes past the object start.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineShot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds null; otherwise the object pool supplies a
			// wrapper for that native object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CinemachineShot>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineShot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

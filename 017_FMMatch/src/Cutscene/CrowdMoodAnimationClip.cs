/*
 * Wraps the runtime's CrowdMoodAnimationClip, a playable asset that carries one CrowdMood value.
 * The static constructor resolves the class, the m_crowdMood field and the method handles before
 * any instance is used. CrowdMood reads the value by invoking the native getter, whereas
 * m_crowdMood reads and writes the field's memory directly at an offset the runtime reports.
 * Instances come either from the parameterless constructor, which allocates and initializes a
 * native object, or from wrapping an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SI.Match;
using UnityEngine;
using UnityEngine.Playables;

namespace FM.Match.Cutscene;

public sealed class CrowdMoodAnimationClip : PlayableAsset
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_crowdMood;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CrowdMood_Public_get_CrowdMood_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CrowdMood CrowdMood
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrowdMood_Public_get_CrowdMood_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Value-type results come back boxed, so the returned object is unboxed and the
			// CrowdMood is copied out of it. An exception reported through zero is rethrown first,
			// so the unbox is never reached on failure.
			return *(CrowdMood*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrowdMoodAnimationClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdMoodAnimationClip>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public CrowdMoodAnimationClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CrowdMood m_crowdMood
	{
		get
		{
			// The field offset is asked of the runtime on every access and added to the object's
			// base address. No native method runs, so any logic in the native getter is bypassed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdMood));
			return *(CrowdMood*)(void*)intPtr;
		}
		set
		{
			*(CrowdMood*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowdMood)) = value;
		}
	}

	static CrowdMoodAnimationClip()
	{
		Il2CppClassPointerStore<CrowdMoodAnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CrowdMoodAnimationClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdMoodAnimationClip>.NativeClassPtr);
		// Looked up by name, so the string must match the native field exactly.
		NativeFieldInfoPtr_m_crowdMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdMoodAnimationClip>.NativeClassPtr, "m_crowdMood");
		NativeMethodInfoPtr_get_CrowdMood_Public_get_CrowdMood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationClip>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationClip>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationClip>.NativeClassPtr, 100665341);
	}
}

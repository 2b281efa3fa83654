/*
 * Wraps the runtime's CrowdMoodAnimationClipPlayable, a playable behaviour that holds a reference
 * to a CrowdMoodAnimationClip. The CrowdMoodAnimationClip property goes through the native getter
 * and setter, while _CrowdMoodAnimationClip_k__BackingField reads and writes the field named
 * <CrowdMoodAnimationClip>k__BackingField straight in memory. Both paths turn a zero native
 * pointer into null and any other pointer into a managed wrapper from Il2CppObjectPool. The static
 * constructor resolves the class, the field and the method handles before any member can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace FM.Match.Cutscene;

public sealed class CrowdMoodAnimationClipPlayable : PlayableBehaviour
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr__CrowdMoodAnimationClip_k__BackingField;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CrowdMoodAnimationClip_Public_get_CrowdMoodAnimationClip_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CrowdMoodAnimationClip_Public_set_Void_CrowdMoodAnimationClip_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CrowdMoodAnimationClip CrowdMoodAnimationClip
	{
		[CallerCount(293)]
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrowdMoodAnimationClip_Public_get_CrowdMoodAnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer means the native property holds no clip, and it becomes null. Any
			// other pointer is handed to Il2CppObjectPool.Get, which supplies the managed
			// CrowdMoodAnimationClip wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrowdMoodAnimationClip>(intPtr);
		}
		[CallerCount(149)]
		[CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The setter's single argument is passed as a one-slot pointer array on the stack. The
			// value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null sends a zero pointer to the native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CrowdMoodAnimationClip_Public_set_Void_CrowdMoodAnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrowdMoodAnimationClipPlayable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdMoodAnimationClipPlayable>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public CrowdMoodAnimationClipPlayable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CrowdMoodAnimationClip _CrowdMoodAnimationClip_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdMoodAnimationClip_k__BackingField));
			// The field holds an object reference, so the stored value is itself a native pointer.
			// It must be read out and then wrapped, or mapped to null when it is zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrowdMoodAnimationClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than with a plain pointer
			// write, lets the runtime's garbage collector record the new reference held by this
			// object. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrowdMoodAnimationClip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CrowdMoodAnimationClipPlayable()
	{
		Il2CppClassPointerStore<CrowdMoodAnimationClipPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "CrowdMoodAnimationClipPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdMoodAnimationClipPlayable>.NativeClassPtr);
		// Looked up by its exact runtime name, angle brackets included; a different string would
		// not find the field.
		NativeFieldInfoPtr__CrowdMoodAnimationClip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdMoodAnimationClipPlayable>.NativeClassPtr, "<CrowdMoodAnimationClip>k__BackingField");
		NativeMethodInfoPtr_get_CrowdMoodAnimationClip_Public_get_CrowdMoodAnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationClipPlayable>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr_set_CrowdMoodAnimationClip_Public_set_Void_CrowdMoodAnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationClipPlayable>.NativeClassPtr, 100665343);
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationClipPlayable>.NativeClassPtr, 100665344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdMoodAnimationClipPlayable>.NativeClassPtr, 100665345);
	}
}

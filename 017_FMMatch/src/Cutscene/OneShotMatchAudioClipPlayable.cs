/*
 * Exposes a native OneShotMatchAudioClipPlayable behaviour from FM.Match.dll, which holds a
 * OneShotMatchAudioClip and an m_playing flag. The static constructor caches the native class,
 * both field handles, the accessor and constructor handles, and handles for OnBehaviourPlay,
 * ProcessFrame and OnBehaviourPause; the other members depend on those cached handles. The
 * OneShotMatchAudioClip property calls the native accessors, while the two field properties read
 * and write the object's memory at each field's offset. References are written through the GC
 * write barrier, whereas the flag is a plain single-byte store.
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
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem.Collections.Generic;

namespace FM.Match.Cutscene;

public sealed class OneShotMatchAudioClipPlayable : PlayableBehaviour
{
	/// <summary>
	/// Handle to the field named &lt;OneShotMatchAudioClip&gt;k__BackingField, used by the raw
	/// field property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OneShotMatchAudioClip_k__BackingField;

	/// <summary>
	/// Handle to the m_playing flag; the m_playing property converts it to a byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_playing;

	private static readonly IntPtr NativeMethodInfoPtr_get_OneShotMatchAudioClip_Public_get_OneShotMatchAudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OneShotMatchAudioClip_Public_set_Void_OneShotMatchAudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both directions go through the native accessors, so any logic inside them runs.
	/// </summary>
	public unsafe OneShotMatchAudioClip OneShotMatchAudioClip
	{
		[CallerCount(293)]
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter's return value is the object pointer itself; exceptions arrive
			// separately through the out parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OneShotMatchAudioClip_Public_get_OneShotMatchAudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Zero becomes null; any other pointer is mapped to its wrapper by the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<OneShotMatchAudioClip>(intPtr2);
		}
		[CallerCount(149)]
		[CachedScanResults(RefRangeStart = 200599, RefRangeEnd = 200748, XrefRangeStart = 200599, XrefRangeEnd = 200748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Single argument slot for the setter; a null value is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OneShotMatchAudioClip_Public_set_Void_OneShotMatchAudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			// Rethrows a native exception from the setter as a managed one; a zero pointer means
			// none was raised.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	static OneShotMatchAudioClipPlayable()
	{
		Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OneShotMatchAudioClipPlayable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr);
		// Field names have to match the native names exactly; the backing field's name includes
		// the angle brackets.
		NativeFieldInfoPtr__OneShotMatchAudioClip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr, "<OneShotMatchAudioClip>k__BackingField");
		NativeFieldInfoPtr_m_playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr, "m_playing");
		NativeMethodInfoPtr_get_OneShotMatchAudioClip_Public_get_OneShotMatchAudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr, 100665308);
		NativeMethodInfoPtr_set_OneShotMatchAudioClip_Public_set_Void_OneShotMatchAudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr, 100665309);
		// Handles for the three playback callbacks are also resolved by metadata token.
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr, 100665311);
		NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr, 100665313);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor on
	/// it; any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OneShotMatchAudioClipPlayable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneShotMatchAudioClipPlayable>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public OneShotMatchAudioClipPlayable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe OneShotMatchAudioClip _OneShotMatchAudioClip_k__BackingField
	{
		get
		{
			// Address of the stored reference: the object address plus the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OneShotMatchAudioClip_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<OneShotMatchAudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; null is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OneShotMatchAudioClip_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag occupies one byte in the native object, read and written directly at its offset.
	/// </summary>
	public unsafe bool m_playing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playing);
			// Any nonzero byte counts as true, so a stored 2 still reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0; a bool holds no reference, so no write barrier is needed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playing)) = (sbyte)(value ? 1 : 0);
		}
	}
}

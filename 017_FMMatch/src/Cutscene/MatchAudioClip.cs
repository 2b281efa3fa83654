/*
 * Gives managed access to a native Timeline playable asset that carries a reference to an
 * addressable audio event and the Timeline clip it belongs to. The static constructor resolves the
 * native class, two field handles by name and four method handles by token, and the properties
 * then either call native accessors through the runtime or touch the fields in place.
 * AudioEventRef is read-only through its native getter, while TimelineClip can be both read and
 * set that way. The m_audioEventRef and _TimelineClip_k__BackingField properties instead read and
 * write the fields directly without calling any native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Audio;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

namespace FM.Match.Cutscene;

public class MatchAudioClip : PlayableAsset
{
	private static readonly IntPtr NativeFieldInfoPtr_m_audioEventRef;

	private static readonly IntPtr NativeFieldInfoPtr__TimelineClip_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioEventRef_Public_get_AssetReferenceT_1_AudioEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimelineClip_Public_get_TimelineClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimelineClip_Public_set_Void_TimelineClip_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe AssetReferenceT<AudioEvent> AudioEventRef
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed; a native exception comes back through ptr and is rethrown
			// on the next line before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchAudioClip.NativeMethodInfoPtr_get_AudioEventRef_Public_get_AssetReferenceT_1_AudioEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// The returned pointer is null-checked, then the pool maps it to a typed asset
			// reference wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<AssetReferenceT<AudioEvent>>(intPtr2);
		}
	}

	public unsafe TimelineClip TimelineClip
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchAudioClip.NativeMethodInfoPtr_get_TimelineClip_Public_get_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TimelineClip>(intPtr2);
		}
		[CallerCount(884)]
		[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The setter's single argument travels as a one-element pointer array; a null clip
			// becomes a zero pointer rather than throwing.
			IntPtr* void_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(MatchAudioClip.NativeMethodInfoPtr_set_TimelineClip_Public_set_Void_TimelineClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object and runs its constructor, which is protected natively but
	/// exposed here as public.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 6849, RefRangeEnd = 6857, XrefRangeStart = 6849, XrefRangeEnd = 6857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchAudioClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchAudioClip>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MatchAudioClip.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public MatchAudioClip(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AssetReferenceT<AudioEvent> m_audioEventRef
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset; the stored
			// pointer is read and, when zero, returned as null.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioClip.NativeFieldInfoPtr_m_audioEventRef));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<AssetReferenceT<AudioEvent>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioClip.NativeFieldInfoPtr_m_audioEventRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimelineClip _TimelineClip_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioClip.NativeFieldInfoPtr__TimelineClip_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TimelineClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule applies; assigning null clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchAudioClip.NativeFieldInfoPtr__TimelineClip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MatchAudioClip()
	{
		// The class pointer is set first because every later lookup is made against it, and the
		// native class is initialised next.
		Il2CppClassPointerStore<MatchAudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "MatchAudioClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAudioClip>.NativeClassPtr);
		// Field names are the native ones; the TimelineClip storage uses the auto-property
		// backing-field name.
		MatchAudioClip.NativeFieldInfoPtr_m_audioEventRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioClip>.NativeClassPtr, "m_audioEventRef");
		MatchAudioClip.NativeFieldInfoPtr__TimelineClip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioClip>.NativeClassPtr, "<TimelineClip>k__BackingField");
		// Method handles are matched by metadata token, so each must stay paired with the accessor
		// its handle is named for.
		MatchAudioClip.NativeMethodInfoPtr_get_AudioEventRef_Public_get_AssetReferenceT_1_AudioEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioClip>.NativeClassPtr, 100665296);
		MatchAudioClip.NativeMethodInfoPtr_get_TimelineClip_Public_get_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioClip>.NativeClassPtr, 100665297);
		MatchAudioClip.NativeMethodInfoPtr_set_TimelineClip_Public_set_Void_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioClip>.NativeClassPtr, 100665298);
		MatchAudioClip.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioClip>.NativeClassPtr, 100665299);
	}
}

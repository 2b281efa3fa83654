/*
 * Exposes to managed code a native event object that carries a fixture team, an addressable audio
 * event reference and two fade durations. Each public property calls the matching native accessor
 * through il2cpp_runtime_invoke, unboxing value results and mapping reference results to pooled
 * wrappers. The _..._k__BackingField properties instead read and write the native fields in place,
 * at offsets found at run time. Only AudioEventRef has an invoking setter, so the team and fade
 * values can be written only through their backing-field properties. The static constructor must
 * resolve the class, fields and methods before any of these members is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;

namespace FM.Match.Cutscene
{
	/// <summary>
	/// Sealed event type built on EventBase keyed by itself; every member forwards to the native
	/// object this wrapper points at.
	/// </summary>
	public sealed class OnLoopingMatchAudioCutsceneBehaviourChangedEvent : EventBase<OnLoopingMatchAudioCutsceneBehaviourChangedEvent>
	{
		/// <summary>
		/// The native getter returns the team boxed, so the value is copied out of the box rather
		/// than read from the field.
		/// </summary>
		public unsafe FixtureTeam FixtureTeam
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the value inside the box, and
				// dereferencing that address copies the FixtureTeam out.
				return *(FixtureTeam*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Reference-typed property: the getter yields null or a wrapper, and the setter passes a
		/// native pointer.
		/// </summary>
		public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::SI.Audio.AudioEvent> AudioEventRef
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_get_AudioEventRef_Public_get_AssetReferenceT_1_AudioEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::UnityEngine.AddressableAssets.AssetReferenceT<global::SI.Audio.AudioEvent> result;
				// A zero pointer from the native getter is a native null, so null is returned
				// instead of a wrapper around nothing.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
					// asset reference type.
					result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::SI.Audio.AudioEvent>>(intPtr3);
				}
				return result;
			}
			[CallerCount(884)]
			[CachedScanResults(RefRangeStart = 179196, RefRangeEnd = 180080, XrefRangeStart = 179196, XrefRangeEnd = 180080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the setter's single argument; Il2CppObjectBaseToPtr yields
				// zero for a null value, so null is passed on as a zero pointer rather than
				// throwing.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_set_AudioEventRef_Public_set_Void_AssetReferenceT_1_AudioEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read through the native getter; to change it, write _FadeInDuration_k__BackingField.
		/// </summary>
		public unsafe float FadeInDuration
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 439721, RefRangeEnd = 439732, XrefRangeStart = 439721, XrefRangeEnd = 439732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_get_FadeInDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Mirrors FadeInDuration, reading the fade-out value through its own native getter.
		/// </summary>
		public unsafe float FadeOutDuration
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 237153, RefRangeEnd = 237164, XrefRangeStart = 237153, XrefRangeEnd = 237164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_get_FadeOutDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723198, XrefRangeEnd = 723199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723199, XrefRangeEnd = 723200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnLoopingMatchAudioCutsceneBehaviourChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnLoopingMatchAudioCutsceneBehaviourChangedEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an event object that already exists natively; no native constructor runs.
		/// </summary>
		public OnLoopingMatchAudioCutsceneBehaviourChangedEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for the team backing field; every accessor asks the runtime for the field
		/// offset on each access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__FixtureTeam_k__BackingField;

		public unsafe FixtureTeam _FixtureTeam_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the team straight from object memory at base plus offset, bypassing the
				// native getter and any logic it has.
				return *(FixtureTeam*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__FixtureTeam_k__BackingField));
			}
			set
			{
				// Value-type fields hold no object references, so a plain store at the offset
				// needs no GC write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(FixtureTeam*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__FixtureTeam_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__AudioEventRef_k__BackingField;

		public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::SI.Audio.AudioEvent> _AudioEventRef_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a raw native object pointer, which is then mapped like the
				// property getter: zero becomes null.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__AudioEventRef_k__BackingField));
				global::UnityEngine.AddressableAssets.AssetReferenceT<global::SI.Audio.AudioEvent> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::SI.Audio.AudioEvent>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the garbage collector records it; a plain
				// pointer write could let the collector miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__AudioEventRef_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__FadeInDuration_k__BackingField;

		public unsafe float _FadeInDuration_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Fade durations are 32-bit floats stored directly in the object, read and written
				// at their offsets like the team field.
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__FadeInDuration_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__FadeInDuration_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__FadeOutDuration_k__BackingField;

		public unsafe float _FadeOutDuration_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__FadeOutDuration_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__FadeOutDuration_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Method handles for the native accessors, Reset and the constructor; the static
		/// constructor fills them once and every invoke reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FixtureTeam_Public_set_Void_FixtureTeam_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AudioEventRef_Public_get_AssetReferenceT_1_AudioEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AudioEventRef_Public_set_Void_AssetReferenceT_1_AudioEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FadeInDuration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FadeInDuration_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FadeOutDuration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FadeOutDuration_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use: finds the native class and initializes it, then resolves
		/// backing fields by their auto-property names and methods by metadata token.
		/// </summary>
		static OnLoopingMatchAudioCutsceneBehaviourChangedEvent()
		{
			Il2CppClassPointerStore<OnLoopingMatchAudioCutsceneBehaviourChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Cutscene", "OnLoopingMatchAudioCutsceneBehaviourChangedEvent");
			// The class is initialized before its fields and methods are looked up, so its native
			// statics are ready before any accessor runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnLoopingMatchAudioCutsceneBehaviourChangedEvent>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<OnLoopingMatchAudioCutsceneBehaviourChangedEvent>.NativeClassPtr;
			// Field names follow the <Name>k__BackingField pattern that C# uses for auto-property
			// storage.
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__FixtureTeam_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FixtureTeam>k__BackingField");
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__AudioEventRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AudioEventRef>k__BackingField");
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__FadeInDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FadeInDuration>k__BackingField");
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeFieldInfoPtr__FadeOutDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FadeOutDuration>k__BackingField");
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_get_FixtureTeam_Public_get_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665410);
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_set_FixtureTeam_Public_set_Void_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665411);
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_get_AudioEventRef_Public_get_AssetReferenceT_1_AudioEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665412);
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_set_AudioEventRef_Public_set_Void_AssetReferenceT_1_AudioEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665413);
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_get_FadeInDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665414);
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_set_FadeInDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665415);
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_get_FadeOutDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665416);
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_set_FadeOutDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665417);
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665418);
			OnLoopingMatchAudioCutsceneBehaviourChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665419);
		}
	}
}

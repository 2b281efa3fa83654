/*
 * Gives managed code typed access to a native ScriptableObject that holds per-quality-level
 * graphics overrides, split by game context. Each type's static constructor first resolves its
 * native class, then its field handles by name and its method handles by metadata token. Instance
 * members then work in one of two ways. Some call a native method through il2cpp_runtime_invoke
 * and rethrow any native exception. Others read or write a field in place at the object's base
 * pointer plus the field offset. Object pointers come back wrapped through Il2CppObjectPool, and a
 * zero pointer becomes null. The nested pair and override types find their classes through
 * URPGameData's class pointer, so that pointer must be resolved before them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.Graphics
{
	/// <summary>
	/// Wrapper over a native instance, addressed through the pointer held by its base class; every
	/// member below acts on that native object rather than on managed state.
	/// </summary>
	public sealed class URPGameData : ScriptableObject
	{
		/// <summary>
		/// Handle for a static native field; CatalogAddress reads and writes through it without
		/// needing an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CatalogAddress;

		/// <summary>
		/// Handle only; the field's byte offset is asked for again from the runtime on each access
		/// to m_qualityOverrides.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_qualityOverrides;

		private static readonly nint NativeFieldInfoPtr_m_aaSubA12DeviceIDs;

		/// <summary>
		/// Method handles below are filled once by the static constructor and used by every call of
		/// the matching wrapper member.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_AASubA12DeviceIDs_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_GetQualityOverride_Public_URPQualityOverride_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reaches the device ID list through the native getter, not by reading m_aaSubA12DeviceIDs
		/// in place.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> AASubA12DeviceIDs
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(83)]
			get
			{
				// The returned pointer is discarded; the call only makes the getter fail before
				// invoking when this wrapper has no native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AASubA12DeviceIDs_Public_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A non-zero exception pointer is turned into a thrown managed exception, so a
				// native failure never shows up as a plain null result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native getter yields null rather than an empty list.
				return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693682, XrefRangeEnd = 693685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe URPQualityOverride GetQualityOverride(string qualityLevelName)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack, since the native method takes exactly one parameter;
			// the slot lives only for this call.
			nint* ptr = stackalloc nint[1];
			// The name is copied into a new native string first, because the native method cannot
			// take a managed string.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(qualityLevelName);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityOverride_Public_URPQualityOverride_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null, so callers must check for null before using the
			// override.
			return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<URPQualityOverride>(result) : null;
		}

		/// <summary>
		/// Allocating with il2cpp_object_new only reserves the native object; the native
		/// constructor still has to run below for its fields to be set up.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693685, XrefRangeEnd = 693691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe URPGameData()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public URPGameData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class pointer first, because every field and method lookup after it needs
		/// that pointer.
		/// </summary>
		static URPGameData()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "URPGameData");
			// Initialises the native class so its static fields, such as the one behind
			// CatalogAddress, are set up before they are read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr);
			NativeFieldInfoPtr_CatalogAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr, "CatalogAddress");
			NativeFieldInfoPtr_m_qualityOverrides = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr, "m_qualityOverrides");
			NativeFieldInfoPtr_m_aaSubA12DeviceIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr, "m_aaSubA12DeviceIDs");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_get_AASubA12DeviceIDs_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr, 100663537);
			NativeMethodInfoPtr_GetQualityOverride_Public_URPQualityOverride_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr, 100663538);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr, 100663539);
		}

		/// <summary>
		/// Static property: each get copies the native string into a new managed string, and each
		/// set stores a freshly converted native string.
		/// </summary>
		public static unsafe string CatalogAddress
		{
			get
			{
				nint stringPtr;
				// The field's value, a native string pointer, is written into the local stringPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatalogAddress, &stringPtr);
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CatalogAddress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the field in place, bypassing any native getter: it takes the object's base
		/// pointer, adds the field offset and loads the stored object pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<URPQualityOverride> m_qualityOverrides
		{
			get
			{
				IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityOverrides));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return objectPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<URPQualityOverride>>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. Il2CppObjectBaseToPtr is used without the NotNull check, so assigning
				// null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityOverrides)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place pattern as m_qualityOverrides; the AASubA12DeviceIDs property reaches this
		/// list through a native call instead.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> m_aaSubA12DeviceIDs
		{
			get
			{
				IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aaSubA12DeviceIDs));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return objectPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aaSubA12DeviceIDs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links one URPGameContext value to the override settings that apply in that context.
		/// </summary>
		[Serializable]
		public sealed class GameContextURPOverrideQualitySettingsPair : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_m_gameContext;

			private static readonly nint NativeFieldInfoPtr_m_overrideQualitySettings;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_URPGameContext_0;

			private static readonly nint NativeMethodInfoPtr_get_GameContext_Public_get_URPGameContext_0;

			private static readonly nint NativeMethodInfoPtr_get_OverrideQualitySettings_Public_get_URPOverrideQualitySettings_0;

			/// <summary>
			/// The native getter returns a boxed enum; unboxing gives a pointer to the value, and
			/// dereferencing it copies the enum out.
			/// </summary>
			public unsafe URPGameContext GameContext
			{
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(28)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameContext_Public_get_URPGameContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(URPGameContext*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Unlike GameContext, this returns an object, so a zero pointer maps to null.
			/// </summary>
			public unsafe URPOverrideQualitySettings OverrideQualitySettings
			{
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2170, RefRangeEnd = 2269, XrefRangeStart = 2170, XrefRangeEnd = 2269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(99)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideQualitySettings_Public_get_URPOverrideQualitySettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<URPOverrideQualitySettings>(result) : null;
				}
			}

			/// <summary>
			/// Only a pointer constructor exists, so instances come from native code rather than
			/// from managed construction.
			/// </summary>
			public GameContextURPOverrideQualitySettingsPair(nint pointer)
				: base(pointer)
			{
			}

			static GameContextURPOverrideQualitySettingsPair()
			{
				// Found as a nested type inside URPGameData's native class, so URPGameData's class
				// pointer must already be set when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<GameContextURPOverrideQualitySettingsPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr, "GameContextURPOverrideQualitySettingsPair");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameContextURPOverrideQualitySettingsPair>.NativeClassPtr);
				// Field handles are looked up by name on the nested class, not on the outer one.
				NativeFieldInfoPtr_m_gameContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameContextURPOverrideQualitySettingsPair>.NativeClassPtr, "m_gameContext");
				NativeFieldInfoPtr_m_overrideQualitySettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameContextURPOverrideQualitySettingsPair>.NativeClassPtr, "m_overrideQualitySettings");
				NativeMethodInfoPtr__ctor_Public_Void_URPGameContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameContextURPOverrideQualitySettingsPair>.NativeClassPtr, 100663540);
				NativeMethodInfoPtr_get_GameContext_Public_get_URPGameContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameContextURPOverrideQualitySettingsPair>.NativeClassPtr, 100663541);
				NativeMethodInfoPtr_get_OverrideQualitySettings_Public_get_URPOverrideQualitySettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameContextURPOverrideQualitySettingsPair>.NativeClassPtr, 100663542);
			}

			/// <summary>
			/// The enum lies inline in the native object, so it is read and written directly, with
			/// no wrapper, no null check and no write barrier.
			/// </summary>
			public unsafe URPGameContext m_gameContext
			{
				get
				{
					IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameContext));
					// Copies the enum value from the field's address; writing through the setter
					// below changes the native object at once.
					return *(URPGameContext*)(void*)fieldPtr;
				}
				set
				{
					*(URPGameContext*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameContext)) = value;
				}
			}

			/// <summary>
			/// Holds an object reference, so unlike m_gameContext its setter must use the write
			/// barrier.
			/// </summary>
			public unsafe URPOverrideQualitySettings m_overrideQualitySettings
			{
				get
				{
					IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideQualitySettings));
					IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
					return objectPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<URPOverrideQualitySettings>(objectPtr) : null;
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideQualitySettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// One quality level's override entry: a quality name plus a list of context and settings
		/// pairs; GetQualityOverride returns instances of this type.
		/// </summary>
		[Serializable]
		public sealed class URPQualityOverride : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_m_qualityName;

			private static readonly nint NativeFieldInfoPtr_m_gameContextURPOverrideQualitySettingsPairs;

			private static readonly nint NativeMethodInfoPtr_get_QualityName_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_GetGameContextQualitySettingsOverride_Public_URPOverrideQualitySettings_URPGameContext_0;

			private static readonly nint NativeMethodInfoPtr_InstantiatePairs_Private_Void_0;

			/// <summary>
			/// Goes through the native getter rather than reading m_qualityName in place.
			/// </summary>
			public unsafe string QualityName
			{
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[Il2CppInterop.Common.Attributes.CallerCount(293)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero string pointer converts to null, and any other pointer gives a new
					// managed copy on each call.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
				}
			}

			/// <summary>
			/// Same two-step construction as URPGameData: allocate the native object, then run its
			/// native constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693669, XrefRangeEnd = 693680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe URPQualityOverride()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPQualityOverride>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void InstantiatePairs()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePairs_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public URPQualityOverride(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Relies on URPGameData's class pointer, like the pair type's static constructor.
			/// </summary>
			static URPQualityOverride()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<URPQualityOverride>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPGameData>.NativeClassPtr, "URPQualityOverride");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPQualityOverride>.NativeClassPtr);
				NativeFieldInfoPtr_m_qualityName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPQualityOverride>.NativeClassPtr, "m_qualityName");
				NativeFieldInfoPtr_m_gameContextURPOverrideQualitySettingsPairs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPQualityOverride>.NativeClassPtr, "m_gameContextURPOverrideQualitySettingsPairs");
				NativeMethodInfoPtr_get_QualityName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPQualityOverride>.NativeClassPtr, 100663543);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPQualityOverride>.NativeClassPtr, 100663544);
				NativeMethodInfoPtr_GetGameContextQualitySettingsOverride_Public_URPOverrideQualitySettings_URPGameContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPQualityOverride>.NativeClassPtr, 100663545);
				// All four method handles are fetched together here, before any wrapper member can
				// call them.
				NativeMethodInfoPtr_InstantiatePairs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<URPQualityOverride>.NativeClassPtr, 100663546);
			}

			public unsafe string m_qualityName
			{
				get
				{
					IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityName));
					// Loads the raw string pointer at the field offset and copies it into a
					// managed string; a zero pointer gives null.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each set allocates a new native string from the value and stores its pointer
					// through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The list of pairs for this quality level, read in place; a zero pointer in the field
			/// yields null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<GameContextURPOverrideQualitySettingsPair> m_gameContextURPOverrideQualitySettingsPairs
			{
				get
				{
					IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameContextURPOverrideQualitySettingsPairs));
					IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
					return objectPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameContextURPOverrideQualitySettingsPair>>(objectPtr) : null;
				}
				set
				{
					IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameContextURPOverrideQualitySettingsPairs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Plain managed enum, copied by value by m_gameContext and GameContext.
		/// </summary>
		public enum URPGameContext
		{
			Default = 0,
			Interior = 1,
			MatchPlayback = 2,
			/// <summary>
			/// Count comes after the three contexts and equals their number, so the range 0 to
			/// Count minus 1 (0, 1, 2) covers Default, Interior and MatchPlayback.
			/// </summary>
			Count = 3
		}
	}
}

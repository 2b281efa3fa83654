/*
 * Wraps a native ScriptableObject with two fields: a list of HighlightModeData and a serializable
 * dictionary that maps a match importance level to a DynamicHighlightModeCriteria asset. The
 * static constructor resolves the class, both field handles and two method handles before any
 * member is used. Each property finds its field by adding the native field offset to the object's
 * address. A zero stored pointer is returned as null, and new values are stored through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace FM.Match
{
	public class DynamicHighlightSettings : ScriptableObject
	{
		static DynamicHighlightSettings()
		{
			// Resolves the native class first; the field and method lookups that follow all need
			// this pointer.
			Il2CppClassPointerStore<DynamicHighlightSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "DynamicHighlightSettings");
			// Initialises the native class before any instance field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicHighlightSettings>.NativeClassPtr);
			DynamicHighlightSettings.NativeFieldInfoPtr_m_highlightModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlightSettings>.NativeClassPtr, "m_highlightModes");
			DynamicHighlightSettings.NativeFieldInfoPtr_m_dynamicHighlightModeCriterias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlightSettings>.NativeClassPtr, "m_dynamicHighlightModeCriterias");
			// The method handles are found by metadata token, not by name.
			DynamicHighlightSettings.NativeMethodInfoPtr_GetHighlightModeData_Public_HighlightModeData_MatchImportanceLevel_MatchPeriod_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlightSettings>.NativeClassPtr, 100663761);
			DynamicHighlightSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlightSettings>.NativeClassPtr, 100663762);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<HighlightModeData> m_highlightModes
		{
			get
			{
				// Reads the list pointer at the field's offset inside this object; this throws if
				// the wrapper has no native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHighlightSettings.NativeFieldInfoPtr_m_highlightModes));
				Il2CppSystem.Collections.Generic.List<HighlightModeData> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the native list pointer in a managed list object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HighlightModeData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer. The write barrier keeps the native
				// collector aware of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicHighlightSettings.NativeFieldInfoPtr_m_highlightModes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BRARARIO.Core.SerializableDictionary<DynamicHighlights.MatchImportanceLevel, DynamicHighlightModeCriteria> m_dynamicHighlightModeCriterias
		{
			get
			{
				// Same offset read as m_highlightModes; the stored value is a pointer to the
				// native dictionary object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHighlightSettings.NativeFieldInfoPtr_m_dynamicHighlightModeCriterias));
				BRARARIO.Core.SerializableDictionary<DynamicHighlights.MatchImportanceLevel, DynamicHighlightModeCriteria> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BRARARIO.Core.SerializableDictionary<DynamicHighlights.MatchImportanceLevel, DynamicHighlightModeCriteria>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the dictionary pointer through the write barrier, the same way
				// m_highlightModes is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicHighlightSettings.NativeFieldInfoPtr_m_dynamicHighlightModeCriterias)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a native instance, wraps it, then runs the native parameterless constructor on
		/// it, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712014, XrefRangeEnd = 712020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicHighlightSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicHighlightSettings>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DynamicHighlightSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs.
		/// </summary>
		public DynamicHighlightSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set once by the static constructor and read by every accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_highlightModes;

		private static readonly IntPtr NativeFieldInfoPtr_m_dynamicHighlightModeCriterias;

		private static readonly IntPtr NativeMethodInfoPtr_GetHighlightModeData_Public_HighlightModeData_MatchImportanceLevel_MatchPeriod_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

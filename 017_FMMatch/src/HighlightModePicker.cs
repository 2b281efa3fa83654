/*
 * Wraps a serializable native object that holds two mode-name strings and an integer threshold.
 * The static constructor resolves the class, three field handles and two method handles. Strings
 * are converted between native and managed form on every get and set. The integer is read and
 * written in place at its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
#nullable enable
namespace FM.Match
{
	[Serializable]
	public class HighlightModePicker : Il2CppSystem.Object
	{
		static HighlightModePicker()
		{
			// Finds the native class by assembly, namespace and name; the field lookups below
			// depend on it.
			Il2CppClassPointerStore<HighlightModePicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "HighlightModePicker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightModePicker>.NativeClassPtr);
			// These names must match the native field names exactly for the lookups to resolve.
			HighlightModePicker.NativeFieldInfoPtr_m_highlightMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModePicker>.NativeClassPtr, "m_highlightMode");
			HighlightModePicker.NativeFieldInfoPtr_m_highlightModeOverThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModePicker>.NativeClassPtr, "m_highlightModeOverThreshold");
			HighlightModePicker.NativeFieldInfoPtr_m_thresholdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightModePicker>.NativeClassPtr, "m_thresholdTime");
			HighlightModePicker.NativeMethodInfoPtr_GetHighlightModeName_Public_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModePicker>.NativeClassPtr, 100663759);
			HighlightModePicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightModePicker>.NativeClassPtr, 100663760);
		}

		public unsafe string m_highlightMode
		{
			get
			{
				// Reads the native string pointer stored at the field offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightModePicker.NativeFieldInfoPtr_m_highlightMode)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a native string first, then stores that pointer through the
				// write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HighlightModePicker.NativeFieldInfoPtr_m_highlightMode)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_highlightModeOverThreshold
		{
			get
			{
				// Same conversion as m_highlightMode, applied to the over-threshold name field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightModePicker.NativeFieldInfoPtr_m_highlightModeOverThreshold)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HighlightModePicker.NativeFieldInfoPtr_m_highlightModeOverThreshold)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int m_thresholdTime
		{
			get
			{
				// The int is stored inline in the native object, so it is read directly at the
				// offset, with no wrapper, null check or barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightModePicker.NativeFieldInfoPtr_m_thresholdTime));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightModePicker.NativeFieldInfoPtr_m_thresholdTime)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then calls the native parameterless constructor,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 281443, RefRangeEnd = 281448, XrefRangeStart = 281443, XrefRangeEnd = 281448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HighlightModePicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightModePicker>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HighlightModePicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running native constructor code.
		/// </summary>
		public HighlightModePicker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native handles assigned once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_highlightMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_highlightModeOverThreshold;

		private static readonly IntPtr NativeFieldInfoPtr_m_thresholdTime;

		private static readonly IntPtr NativeMethodInfoPtr_GetHighlightModeName_Public_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

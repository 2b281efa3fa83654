/*
 * Exposes a native ScriptableObject from the FM.Match assembly to managed code. The static
 * constructor resolves the class, field and method handles once, and every accessor reads or
 * writes native memory through those handles. Two static integer lists go through the runtime's
 * static-field calls. Two instance arrays of HighlightModePicker are reached by adding each
 * field's offset to the object's native address. C# runs the static constructor before any member
 * is touched, so the handles are always set before use, and a zero native pointer always comes
 * back as null rather than as a wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace FM.Match
{
	public sealed class DynamicHighlightModeCriteria : ScriptableObject
	{
		static DynamicHighlightModeCriteria()
		{
			// Looks up the native class by assembly, namespace and type name. Every later field
			// and method lookup is made against this pointer, so it must be stored first.
			Il2CppClassPointerStore<DynamicHighlightModeCriteria>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "DynamicHighlightModeCriteria");
			// Runs the native class's own static initialisation, so its static fields exist before
			// the static getters and setters below read or write them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicHighlightModeCriteria>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly.
			DynamicHighlightModeCriteria.NativeFieldInfoPtr_normalTimeChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlightModeCriteria>.NativeClassPtr, "normalTimeChoices");
			DynamicHighlightModeCriteria.NativeFieldInfoPtr_extraTimeChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlightModeCriteria>.NativeClassPtr, "extraTimeChoices");
			DynamicHighlightModeCriteria.NativeFieldInfoPtr_m_highlightModePickers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlightModeCriteria>.NativeClassPtr, "m_highlightModePickers");
			DynamicHighlightModeCriteria.NativeFieldInfoPtr_m_extraTimeHighlightModePickers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHighlightModeCriteria>.NativeClassPtr, "m_extraTimeHighlightModePickers");
			// Method handles are resolved by metadata token rather than by name.
			DynamicHighlightModeCriteria.NativeMethodInfoPtr_GetHighlightModeNameBasedOnCriteria_Public_String_MatchPeriod_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlightModeCriteria>.NativeClassPtr, 100663756);
			DynamicHighlightModeCriteria.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHighlightModeCriteria>.NativeClassPtr, 100663757);
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<int> normalTimeChoices
		{
			get
			{
				IntPtr num;
				// The runtime writes the static field's current pointer through the address of
				// num, which is why num is declared uninitialised and passed by address.
				IL2CPP.il2cpp_field_static_get_value(DynamicHighlightModeCriteria.NativeFieldInfoPtr_normalTimeChoices, &num);
				IntPtr intPtr = num;
				Il2CppSystem.Collections.Generic.List<int> result;
				// A zero pointer means nothing is stored in the static field, so null is returned
				// instead of a wrapper around an empty address.
				if (intPtr != 0)
				{
					// Wraps the native list pointer in a managed Il2CppSystem list object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value into the static field; a null value
				// becomes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(DynamicHighlightModeCriteria.NativeFieldInfoPtr_normalTimeChoices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<int> extraTimeChoices
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(DynamicHighlightModeCriteria.NativeFieldInfoPtr_extraTimeChoices, &num);
				IntPtr intPtr = num;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DynamicHighlightModeCriteria.NativeFieldInfoPtr_extraTimeChoices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<HighlightModePicker> m_highlightModePickers
		{
			get
			{
				// Adds the field's byte offset to this object's native address and reads the array
				// pointer stored there. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
				// native object behind it.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHighlightModeCriteria.NativeFieldInfoPtr_m_highlightModePickers));
				Il2CppReferenceArray<HighlightModePicker> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<HighlightModePicker>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a raw pointer store, so the
				// native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicHighlightModeCriteria.NativeFieldInfoPtr_m_highlightModePickers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<HighlightModePicker> m_extraTimeHighlightModePickers
		{
			get
			{
				// Same offset-and-read pattern as m_highlightModePickers, applied to the
				// extra-time field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHighlightModeCriteria.NativeFieldInfoPtr_m_extraTimeHighlightModePickers));
				Il2CppReferenceArray<HighlightModePicker> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<HighlightModePicker>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicHighlightModeCriteria.NativeFieldInfoPtr_m_extraTimeHighlightModePickers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and wraps it through the pointer constructor. It then
		/// invokes the native parameterless constructor on that instance, and any native exception
		/// is rethrown in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711997, XrefRangeEnd = 712004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DynamicHighlightModeCriteria() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicHighlightModeCriteria>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DynamicHighlightModeCriteria.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor code.
		/// </summary>
		public DynamicHighlightModeCriteria(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native handles below are assigned once in the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_normalTimeChoices;

		private static readonly IntPtr NativeFieldInfoPtr_extraTimeChoices;

		private static readonly IntPtr NativeFieldInfoPtr_m_highlightModePickers;

		private static readonly IntPtr NativeFieldInfoPtr_m_extraTimeHighlightModePickers;

		private static readonly IntPtr NativeMethodInfoPtr_GetHighlightModeNameBasedOnCriteria_Public_String_MatchPeriod_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

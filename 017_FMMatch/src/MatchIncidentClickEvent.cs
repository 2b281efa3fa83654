/*
 * Wraps a native IL2CPP match-incident click event so managed code can read its integer
 * IncidentTimeSlice, call its Reset and create new instances. The static constructor resolves the
 * class, the property's backing field and the method handles by token, and every member below
 * depends on them. Reading IncidentTimeSlice calls the native getter, while the backing-field
 * property reads and writes the int stored at the field's runtime offset without calling any
 * native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.Match
{
	public sealed class MatchIncidentClickEvent : EventBase<MatchIncidentClickEvent>
	{
		private static readonly IntPtr NativeFieldInfoPtr__IncidentTimeSlice_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_IncidentTimeSlice_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IncidentTimeSlice_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MatchIncidentClickEvent()
		{
			Il2CppClassPointerStore<MatchIncidentClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchIncidentClickEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchIncidentClickEvent>.NativeClassPtr);
			// The field name is looked up exactly as stored natively, angle brackets included.
			NativeFieldInfoPtr__IncidentTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchIncidentClickEvent>.NativeClassPtr, "<IncidentTimeSlice>k__BackingField");
			NativeMethodInfoPtr_get_IncidentTimeSlice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEvent>.NativeClassPtr, 100663623);
			NativeMethodInfoPtr_set_IncidentTimeSlice_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEvent>.NativeClassPtr, 100663624);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEvent>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchIncidentClickEvent>.NativeClassPtr, 100663626);
		}

		public unsafe int IncidentTimeSlice
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 87L, RefRangeEnd = 118L, XrefRangeStart = 87L, XrefRangeEnd = 118L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invoked on the resolved handle directly, without virtual lookup, matching this
				// property, which is not virtual here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncidentTimeSlice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int arrives boxed; unboxing yields a pointer to its four bytes.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Although an override, this calls the resolved handle directly rather than through
		/// il2cpp_object_get_virtual_method; the class is sealed, so no subclass override exists to
		/// be skipped.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 181815L, RefRangeEnd = 181841L, XrefRangeStart = 181815L, XrefRangeEnd = 181841L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; a native exception surfaces as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 711682L, XrefRangeEnd = 711683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchIncidentClickEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchIncidentClickEvent>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public MatchIncidentClickEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _IncidentTimeSlice_k__BackingField
		{
			get
			{
				// An int field needs no GC write barrier, so both accessors read or write the four
				// bytes at the object's address plus the field offset directly.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncidentTimeSlice_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncidentTimeSlice_k__BackingField)) = value;
			}
		}
	}
}

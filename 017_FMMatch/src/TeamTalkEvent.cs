/*
 * Wraps a native sealed event class, so managed code can create instances, set their match
 * reference and reset them. The static constructor resolves and initialises the class, then caches
 * one field handle and three method handles. Unlike the event context above, these calls pass the
 * cached method handle straight to il2cpp_runtime_invoke with no override lookup. The match
 * reference can be written through the native setter, or its backing field can be read and written
 * directly at its offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using FM.UI;

namespace FM.Match;

public sealed class TeamTalkEvent : EventBase<TeamTalkEvent>
{
	static TeamTalkEvent()
	{
		Il2CppClassPointerStore<TeamTalkEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "TeamTalkEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTalkEvent>.NativeClassPtr);
		// The backing field is found by its native auto-property name, angle brackets included.
		TeamTalkEvent.NativeFieldInfoPtr__MatchReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTalkEvent>.NativeClassPtr, "<MatchReference>k__BackingField");
		TeamTalkEvent.NativeMethodInfoPtr_set_MatchReference_Public_set_Void_MatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkEvent>.NativeClassPtr, 100663724);
		TeamTalkEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkEvent>.NativeClassPtr, 100663725);
		TeamTalkEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkEvent>.NativeClassPtr, 100663726);
	}

	/// <summary>
	/// Only a setter is exposed here. Reading the value goes through
	/// _MatchReference_k__BackingField.
	/// </summary>
	public unsafe MatchReference MatchReference
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 81428, RefRangeEnd = 81441, XrefRangeStart = 81428, XrefRangeEnd = 81441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter, so the setter's own native code runs, unlike a direct write
			// to the backing field.
			IL2CPP.il2cpp_runtime_invoke(TeamTalkEvent.NativeMethodInfoPtr_set_MatchReference_Public_set_Void_MatchReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711773, XrefRangeEnd = 711774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamTalkEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTalkEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TeamTalkEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public TeamTalkEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MatchReference _MatchReference_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamTalkEvent.NativeFieldInfoPtr__MatchReference_k__BackingField));
			// The field holds a reference, so its slot contains a native object pointer, and a
			// zero pointer maps to null.
			IntPtr ptr2 = *(IntPtr*)((void*)ptr);
			MatchReference result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains the managed MatchReference wrapper for the stored native pointer from
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<MatchReference>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference. A null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TeamTalkEvent.NativeFieldInfoPtr__MatchReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180115, RefRangeEnd = 180117, XrefRangeStart = 180115, XrefRangeEnd = 180117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Reset is invoked through the cached handle without virtual lookup, and any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(TeamTalkEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr__MatchReference_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_MatchReference_Public_set_Void_MatchReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

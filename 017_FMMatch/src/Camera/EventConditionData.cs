/*
 * Wraps a native IL2CPP object holding a set of commentary event definitions. Events calls the
 * native getter through il2cpp_runtime_invoke, while m_events reads and writes the backing field
 * directly at its runtime offset. Both return null for a zero pointer. The static constructor
 * resolves the class, field and method handles that every other member uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.MatchTypes;
using System;
using System.Runtime.CompilerServices;

namespace FM.Match.Camera;

[Serializable]
public class EventConditionData : Il2CppSystem.Object
{
	public unsafe SerializableHashSet<CommentaryEventDefinitions> Events
	{
		[CallerCount(293)]
		[CachedScanResults(RefRangeStart = 6536, RefRangeEnd = 6829, XrefRangeStart = 6536, XrefRangeEnd = 6829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The getter takes no arguments. A native exception is rethrown on the next line
			// before the result pointer is looked at.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Events_Public_get_SerializableHashSet_1_CommentaryEventDefinitions_0, thisPtr, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			SerializableHashSet<CommentaryEventDefinitions> result;
			// A zero pointer means the native set is null, so null is returned instead of a pool
			// wrapper.
			if (resultPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SerializableHashSet<CommentaryEventDefinitions>>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724999, XrefRangeEnd = 725004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventConditionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventConditionData>.NativeClassPtr))
	{
		// The chained constructor allocates the native memory with il2cpp_object_new. The native
		// constructor is then run on it so the object is initialised before use.
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any constructor.
	/// </summary>
	public EventConditionData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SerializableHashSet<CommentaryEventDefinitions> m_events
	{
		get
		{
			// Reads the field directly at the object address plus its offset, bypassing the native
			// Events getter.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_events));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			SerializableHashSet<CommentaryEventDefinitions> result;
			if (valuePtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SerializableHashSet<CommentaryEventDefinitions>>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new set. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_events)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_events;

	private static readonly IntPtr NativeMethodInfoPtr_get_Events_Public_get_SerializableHashSet_1_CommentaryEventDefinitions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EventConditionData()
	{
		// The class pointer must be set first, since the field and method lookups below depend on
		// it.
		Il2CppClassPointerStore<EventConditionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "EventConditionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventConditionData>.NativeClassPtr);
		NativeFieldInfoPtr_m_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionData>.NativeClassPtr, "m_events");
		// The getter and constructor are found by metadata token, the field by name.
		NativeMethodInfoPtr_get_Events_Public_get_SerializableHashSet_1_CommentaryEventDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionData>.NativeClassPtr, 100665661);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionData>.NativeClassPtr, 100665662);
	}
}

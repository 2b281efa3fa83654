/*
 * Wraps the native context class tied to MatchStartEvent. Through it, managed code reads the
 * serializable identity, copies the context, serializes it to a SerializationStream and creates
 * new instances. The static constructor resolves the native class and four method handles. The
 * identity getter, Copy and Serialize each map their handle to the override on the object's
 * runtime class before invoking it. Every member rethrows a native exception as a managed one once
 * the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Match;

public class MatchStartEventContext : EventContext<MatchStartEvent>
{
	/// <summary>
	/// Handle for the declared getter. It is mapped to the runtime override on each read, not
	/// invoked as it stands.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override on the object's own class, so a derived native class returns
			// its own identity.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint arrives boxed from il2cpp_runtime_invoke and is read through the unboxed
			// data pointer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static MatchStartEventContext()
	{
		// Every later line in this constructor reads the class pointer, so it is stored first.
		Il2CppClassPointerStore<MatchStartEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchStartEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStartEventContext>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartEventContext>.NativeClassPtr, 100663694u);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartEventContext>.NativeClassPtr, 100663695u);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartEventContext>.NativeClassPtr, 100663696u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartEventContext>.NativeClassPtr, 100663697u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711743, XrefRangeEnd = 711746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Picks this object's Copy override through the virtual lookup and calls it with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr2;
		EventContextBase result2;
		// When the native Copy returns zero the result is null. Any other pointer is turned into a
		// managed EventContextBase through Il2CppObjectPool.
		if (!(obj == 0))
		{
			IntPtr objectPointer = obj;
			EventContextBase result = Il2CppObjectPool.Get<EventContextBase>(objectPointer);
			result2 = result;
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-element argument array on the stack for the stream's native pointer. A null
		// stream becomes a zero pointer, and this wrapper passes it through unchecked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The override on the object's runtime class does the writing, found by the virtual lookup
		// just before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchStartEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStartEventContext>.NativeClassPtr))
	{
		// il2cpp_object_new gave raw memory that is already wrapped. The native constructor runs
		// here, and any exception it raises surfaces on the next line.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it, for pointers that come back from
	/// native calls.
	/// </summary>
	public MatchStartEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}

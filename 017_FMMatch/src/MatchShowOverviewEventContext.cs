/*
 * Wraps the native context class tied to MatchShowOverviewEvent so managed code can read its
 * serializable identity, copy it, write it to a SerializationStream and construct it. The static
 * constructor resolves the native class and four method handles. Each member then calls its handle
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. Unlike the
 * event wrapper, the three virtual members first map their handle to the override on the object's
 * runtime class, so a native subclass's implementation is the one that runs.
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

public class MatchShowOverviewEventContext : EventContext<MatchShowOverviewEvent>
{
	/// <summary>
	/// Handle for the declared getter. Each call maps it to the object's own override before
	/// invoking.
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
			// The virtual lookup on the object's actual class picks the override, so a derived
			// native class reports its own identity.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the uint boxed, so the value is read from the unboxed data
			// pointer.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static MatchShowOverviewEventContext()
	{
		// Stored before class initialisation and the four method lookups, since each of them reads
		// this class pointer.
		Il2CppClassPointerStore<MatchShowOverviewEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchShowOverviewEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchShowOverviewEventContext>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowOverviewEventContext>.NativeClassPtr, 100663700u);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowOverviewEventContext>.NativeClassPtr, 100663701u);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowOverviewEventContext>.NativeClassPtr, 100663702u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowOverviewEventContext>.NativeClassPtr, 100663703u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711747, XrefRangeEnd = 711750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// Resolves the Copy override for this object's runtime class, then invokes it with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr2;
		EventContextBase result2;
		// A zero pointer from the native Copy becomes null. Otherwise Il2CppObjectPool supplies
		// the managed wrapper for the returned native object, typed as EventContextBase.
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
		// A one-slot argument array on the stack holds the stream's native pointer.
		// Il2CppObjectBaseToPtr gives zero for a null stream, so a null stream is passed on and
		// not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The virtual lookup runs before the invoke, so a native subclass's Serialize override
		// writes to the stream.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchShowOverviewEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchShowOverviewEventContext>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated and the
		// pointer constructor wrapped.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The pool
	/// in Copy can reach this type through this path.
	/// </summary>
	public MatchShowOverviewEventContext(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code drive a native IL2CPP MatchSeekLiveEventContext object through its
 * SerializableIdentity getter, Copy and Serialize. The static constructor resolves the native
 * class pointer and one method handle per member. Each wrapper first resolves the override for the
 * object's runtime class, then passes this object's native pointer to il2cpp_runtime_invoke and
 * turns any reported native exception into a managed throw. Instances come either from the
 * parameterless constructor, which allocates and constructs a native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match;

public class MatchSeekLiveEventContext : BRARARIO.Bindable.Events.EventContext<MatchSeekLiveEvent>
{
	/// <summary>
	/// Native method handle for the getter below; the static constructor sets it, and the runtime
	/// runs that constructor before any member here is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Throws before any invoke if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The override is looked up on the object's actual native class, so a subclass's
			// SerializableIdentity runs; the getter takes no arguments, hence the null argument
			// array.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint comes back boxed; unboxing yields the address of the raw value, which is
			// read in place.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711643, XrefRangeEnd = 711646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = val;
		// A zero native result becomes null; any other pointer is handed to the pool, which
		// supplies a managed wrapper typed as EventContextBase.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot carries the stream's native pointer as the sole argument; this conversion
		// uses the variant without the not-null check.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then runs the native
	/// constructor on it, because allocation alone does not construct it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchSeekLiveEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSeekLiveEventContext>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MatchSeekLiveEventContext(IntPtr pointer)
		: base(pointer)
	{
	}

	static MatchSeekLiveEventContext()
	{
		// The class pointer must be set and the native class initialized before the handles below
		// are fetched, since each lookup is made against it.
		Il2CppClassPointerStore<MatchSeekLiveEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchSeekLiveEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchSeekLiveEventContext>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekLiveEventContext>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekLiveEventContext>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekLiveEventContext>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchSeekLiveEventContext>.NativeClassPtr, 100663591);
	}
}

/*
 * Proxy for the native MatchShowPreviousHighlightEventContext, the context type for
 * MatchShowPreviousHighlightEvent. A static constructor caches the class and four method handles.
 * SerializableIdentity, Copy and Serialize each resolve their handle against the object's real
 * native class at call time, invoke it and rethrow any native exception. They then convert the
 * result: a boxed uint is unboxed, and an object pointer is either wrapped or mapped to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Match;

public class MatchShowPreviousHighlightEventContext : EventContext<MatchShowPreviousHighlightEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before first use of the type; each handle is found by metadata token in the class
	/// looked up just above, so that lookup must come first.
	/// </summary>
	static MatchShowPreviousHighlightEventContext()
	{
		Il2CppClassPointerStore<MatchShowPreviousHighlightEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchShowPreviousHighlightEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchShowPreviousHighlightEventContext>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowPreviousHighlightEventContext>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowPreviousHighlightEventContext>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowPreviousHighlightEventContext>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowPreviousHighlightEventContext>.NativeClassPtr, 100663685);
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// The virtual-slot lookup picks the override of this object's native class.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the uint straight out of the boxed result returned by the native getter.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711735, XrefRangeEnd = 711738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		// Same dispatch as the getter: the override for the object's runtime class is invoked.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// Null is returned only when native Copy returns a zero pointer; any other result is
		// handed to Il2CppObjectPool for a managed wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot holding the native pointer of stream, or zero when stream is null,
		// since Il2CppObjectBaseToPtr does not reject null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchShowPreviousHighlightEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchShowPreviousHighlightEventContext>.NativeClassPtr))
	{
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively; nothing is invoked.
	/// </summary>
	public MatchShowPreviousHighlightEventContext(IntPtr pointer) : base(pointer)
	{
	}
}

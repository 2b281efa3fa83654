/*
 * Wraps the native MatchShowNextHighlightEventContext, an event context tied to
 * MatchShowNextHighlightEvent. The static constructor resolves the class and four method handles
 * once. The identity getter, Copy and Serialize each look up the override for the object's actual
 * native class before invoking it, so a native subclass's version runs. Results come back as
 * native pointers that are unboxed or wrapped, and any native exception is rethrown after each
 * call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.Match;

public class MatchShowNextHighlightEventContext : EventContext<MatchShowNextHighlightEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per type; class_init lets the native class finish its static setup before any
	/// handle is invoked.
	/// </summary>
	static MatchShowNextHighlightEventContext()
	{
		Il2CppClassPointerStore<MatchShowNextHighlightEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchShowNextHighlightEventContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchShowNextHighlightEventContext>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowNextHighlightEventContext>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowNextHighlightEventContext>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowNextHighlightEventContext>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowNextHighlightEventContext>.NativeClassPtr, 100663691);
	}

	public unsafe override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			// Resolves the handle against this object's runtime class, so the native override is
			// chosen over the base slot.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed uint; unboxing yields a pointer to its 4 bytes,
			// which are read directly.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711739, XrefRangeEnd = 711742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EventContextBase Copy()
	{
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native Copy becomes null; otherwise Il2CppObjectPool supplies a
		// managed EventContextBase wrapper for the returned object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Serialize(SerializationStream stream)
	{
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the stream's native pointer. Il2CppObjectBaseToPtr,
		// unlike the NotNull variant, yields zero for a null stream, so null is passed through to
		// the native method.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation must come before the native constructor call, which runs on the freshly wrapped
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchShowNextHighlightEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchShowNextHighlightEventContext>.NativeClassPtr))
	{
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor runs.
	/// </summary>
	public MatchShowNextHighlightEventContext(IntPtr pointer) : base(pointer)
	{
	}
}

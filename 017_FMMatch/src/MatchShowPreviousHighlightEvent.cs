/*
 * Managed proxy for the native MatchShowPreviousHighlightEvent class, laid out like the
 * next-highlight event. A static constructor caches the class pointer and the Reset and
 * constructor handles. Each instance call forwards to native code via il2cpp_runtime_invoke, then
 * rethrows any exception the native side reported.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.Match;

public sealed class MatchShowPreviousHighlightEvent : EventBase<MatchShowPreviousHighlightEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both handles depend on the class pointer, so it is looked up and initialised first.
	/// </summary>
	static MatchShowPreviousHighlightEvent()
	{
		Il2CppClassPointerStore<MatchShowPreviousHighlightEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchShowPreviousHighlightEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchShowPreviousHighlightEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowPreviousHighlightEvent>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowPreviousHighlightEvent>.NativeClassPtr, 100663681);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Throws if this wrapper has no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		// Invoked through the cached handle, not a per-object virtual lookup; there are no
		// arguments, so the array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711734, XrefRangeEnd = 711735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchShowPreviousHighlightEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchShowPreviousHighlightEvent>.NativeClassPtr))
	{
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an existing native pointer without invoking the native constructor.
    /// </summary>
    public MatchShowPreviousHighlightEvent(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Binds a managed wrapper to the native MatchShowNextHighlightEvent class. The static constructor
 * looks up the class and two method handles once, and Reset and the parameterless constructor
 * forward to them through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.Match;

public sealed class MatchShowNextHighlightEvent : EventBase<MatchShowNextHighlightEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored before the method lookups because both handles are resolved from
	/// it, and class_init runs the native static setup first.
	/// </summary>
	static MatchShowNextHighlightEvent()
	{
		Il2CppClassPointerStore<MatchShowNextHighlightEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchShowNextHighlightEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchShowNextHighlightEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowNextHighlightEvent>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowNextHighlightEvent>.NativeClassPtr, 100663687);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		// Calls the cached handle directly rather than through a virtual-slot lookup; the null
		// argument array means Reset takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711738, XrefRangeEnd = 711739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchShowNextHighlightEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchShowNextHighlightEvent>.NativeClassPtr))
	{
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    public MatchShowNextHighlightEvent(IntPtr pointer) : base(pointer)
    {
    }
}

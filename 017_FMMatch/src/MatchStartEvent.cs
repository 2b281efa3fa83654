/*
 * Wraps the native MatchStartEvent class. Unlike the highlight events it is not sealed, and its
 * Reset resolves the method through the object's virtual table, so an override in a native
 * subclass is the one that runs. Construction and exception handling follow the same allocate,
 * invoke, rethrow pattern.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.Match;

public class MatchStartEvent : EventBase<MatchStartEvent>
{
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Caches the class pointer, initialises the native class, then resolves Reset and the
	/// constructor by token.
	/// </summary>
	static MatchStartEvent()
	{
		Il2CppClassPointerStore<MatchStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchStartEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStartEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartEvent>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchStartEvent>.NativeClassPtr, 100663693);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Looks up the Reset override for this object's actual native class before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Allocation happens first so the native constructor has an instance to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711742, XrefRangeEnd = 711743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchStartEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStartEvent>.NativeClassPtr))
	{
		IntPtr* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Adopts an existing native object; no native constructor is called.
    /// </summary>
    public MatchStartEvent(IntPtr pointer) : base(pointer)
    {
    }
}

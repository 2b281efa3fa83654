/*
 * Gives managed code access to a native IL2CPP event class through Il2CppInterop. The static
 * constructor resolves the native class and two method handles once, and Reset and the
 * parameterless constructor call those handles through il2cpp_runtime_invoke. A native exception
 * comes back through an out pointer and is rethrown as a managed exception after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.Match;

public sealed class MatchShowOverviewEvent : EventBase<MatchShowOverviewEvent>
{
	/// <summary>
	/// Handle for the native Reset. The static constructor sets it once, and it is zero before
	/// that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 980, RefRangeEnd = 1370, XrefRangeStart = 980, XrefRangeEnd = 1370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Throws before any native call if this wrapper has no native object. The result is
		// dropped because the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked straight through the stored handle with no virtual lookup (the class is sealed).
		// The argument array is null because Reset takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MatchShowOverviewEvent()
	{
		// The class pointer has to be stored first, because class initialisation and both method
		// lookups read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<MatchShowOverviewEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "MatchShowOverviewEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchShowOverviewEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowOverviewEvent>.NativeClassPtr, 100663698u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchShowOverviewEvent>.NativeClassPtr, 100663699u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711746, XrefRangeEnd = 711747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchShowOverviewEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchShowOverviewEvent>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, and the pointer constructor has already wrapped the
		// result. The native constructor runs on that object here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public MatchShowOverviewEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

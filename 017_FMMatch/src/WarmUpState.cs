/*
 * Wraps the native WarmUpState class, a cutscene state that adds only its own OnStateEnter over
 * its base. The static constructor resolves the class and two method handles; the entry override
 * and the parameterless constructor then invoke those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.Match;

public sealed class WarmUpState : CutsceneState
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720599, XrefRangeEnd = 720602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStateEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native entry method; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running a native constructor.
	/// </summary>
	public WarmUpState(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarmUpState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarmUpState>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated from the stored class pointer.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WarmUpState()
	{
		Il2CppClassPointerStore<WarmUpState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "WarmUpState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarmUpState>.NativeClassPtr);
		// Tokens are resolved against this class's pointer, so they must match the loaded
		// assembly.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmUpState>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarmUpState>.NativeClassPtr, 100664922);
	}
}

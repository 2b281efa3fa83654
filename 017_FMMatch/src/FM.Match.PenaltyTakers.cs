/*
 * Lets managed code drive a native IL2CPP class. A static constructor looks up the native class
 * and its methods by metadata token. Each public member then forwards to the matching native
 * method through il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.Match;

public sealed class PenaltyTakers : MatchPlaybackFSMState
{
	/// <summary>
	/// The static constructor fills in this native method handle once, and every call through it
	/// relies on that having happened.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_Void_FixtureTeam_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720197, XrefRangeEnd = 720205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStateEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so the argument pointer is null, and intPtr
		// receives any exception the native code raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero intPtr is turned into a managed exception here, so a native failure cannot
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720209, XrefRangeEnd = 720213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleContinue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 719793, RefRangeEnd = 719801, XrefRangeStart = 719793, XrefRangeEnd = 719801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PenaltyTakers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PenaltyTakers>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PenaltyTakers()
	{
		// The class pointer must be set before the lookups below, because they search this class
		// by token.
		Il2CppClassPointerStore<PenaltyTakers>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "PenaltyTakers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PenaltyTakers>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyTakers>.NativeClassPtr, 100664851);
		NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_Void_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyTakers>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyTakers>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenaltyTakers>.NativeClassPtr, 100664854);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PenaltyTakers(IntPtr pointer)
		: base(pointer)
	{
	}
}

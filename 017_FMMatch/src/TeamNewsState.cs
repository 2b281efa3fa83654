/*
 * Wraps the native TeamNewsState class from the FM.Match assembly so managed code can drive it as
 * a match playback state. Each member forwards its call to the native method through
 * il2cpp_runtime_invoke, using a method handle resolved once in the static constructor. Any native
 * exception is then rethrown as a managed one. The static constructor must finish before any
 * wrapper runs, because every handle the wrappers read and the class pointer used for allocation
 * come from it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.Match;

public sealed class TeamNewsState : MatchPlaybackFSMState
{
	public override unsafe string DeferredContinueEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array; a native
			// exception lands in exc instead of unwinding through managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed Il2CppException here, so a failed call never
			// reaches the string conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Method handles for the native members, each filled by token in the static constructor and
	/// left unchanged afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_Void_FixtureTeam_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720547, XrefRangeEnd = 720557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStateEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native state-entry logic on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720563, XrefRangeEnd = 720569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleContinue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards the continue request to the native implementation; like the other wrappers, it
		// returns nothing of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs, so the object keeps whatever
	/// state it already has.
	/// </summary>
	public TeamNewsState(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamNewsState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamNewsState>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a blank native object from the
		// stored class pointer. This call runs the native parameterless constructor on that
		// object, which is only ready for use after both steps.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TeamNewsState()
	{
		// Finds the class by assembly file, namespace and name, and stores it in the shared
		// per-type pointer store that allocation also reads.
		Il2CppClassPointerStore<TeamNewsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "TeamNewsState");
		// Initializes the native class's static state before any handle is fetched or any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamNewsState>.NativeClassPtr);
		// Handles are resolved by metadata token, so these numbers must match the loaded assembly
		// or the lookups resolve the wrong methods.
		NativeMethodInfoPtr_get_DeferredContinueEvent_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsState>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsState>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_Void_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsState>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsState>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsState>.NativeClassPtr, 100664913);
	}
}

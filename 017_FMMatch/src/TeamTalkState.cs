/*
 * Wraps the native TeamTalkState class, a match playback state whose m_type field selects which
 * team talk applies. m_type reads and writes the native field directly in memory, recomputing its
 * address on each access. OnStateEnter and HandleContinue forward to native methods through
 * handles. The static constructor fills both the field handle and the method handles, so it must
 * complete before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.Match;

public sealed class TeamTalkState : MatchPlaybackFSMState
{
	/// <summary>
	/// The property below reinterprets native memory as this enum, so the stored integers are its
	/// positions, Initial = 0 through Penalties = 4.
	/// </summary>
	public enum TeamTalkType
	{
		Initial,
		HalfTime,
		FullTime,
		ExtraTime,
		Penalties
	}

	public unsafe TeamTalkType m_type
	{
		get
		{
			// The address is the native object base plus the field offset. For example, a base of
			// 0x1000 and an offset of 0x18 read the value at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
			return *(TeamTalkType*)intPtr;
		}
		// Writes the value straight into native memory, so any integer cast to TeamTalkType is
		// stored unchanged.
		set
		{
			*(TeamTalkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
		}
	}

	/// <summary>
	/// Field handle used by both accessors to find the offset of m_type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_Void_FixtureTeam_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720569, XrefRangeEnd = 720585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStateEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native state-entry method on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720596, XrefRangeEnd = 720597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleContinue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards the continue request to the native method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running a native constructor.
	/// </summary>
	public TeamTalkState(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamTalkState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTalkState>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TeamTalkState()
	{
		Il2CppClassPointerStore<TeamTalkState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "TeamTalkState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTalkState>.NativeClassPtr);
		// Unlike the methods, which are found by token, the field is found by its name.
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTalkState>.NativeClassPtr, "m_type");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkState>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_SetContinueFlagForFixtureTeam_Protected_Virtual_Void_FixtureTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkState>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkState>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTalkState>.NativeClassPtr, 100664917);
	}
}

/*
 * Lets managed code drive the native team-lineup state of the match playback state machine. It
 * exposes a countdown check, enter, late-update and continue handlers, a league-table check and
 * four native fields. The static constructor looks up the class, the fields and the method handles
 * once, and each member then calls the native code through il2cpp_runtime_invoke and rethrows
 * native exceptions. The override members first find the version of the method on the object's
 * runtime class, whereas ShouldShowLeagueTable and the constructor call their declared handle
 * directly. Reference fields turn a zero pointer into null, get their wrappers from
 * Il2CppObjectPool, and write through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using BRARARIO.Core;
using SI.Match;
using FM.Match.Cutscene;
using FM.Match;

namespace FM.Match
{
	/// <summary>
	/// Instance data lives only in the native object reached through the base-class pointer. The
	/// wrapper itself holds nothing but that pointer.
	/// </summary>
	public class TeamLineupState : MatchPlaybackFSMState
	{
		// System.Reflection.FieldInfo reference
		private static readonly nint NativeFieldInfoPtr_m_cutscenePlaybackComponent;

		// System.Reflection.FieldInfo reference
		private static readonly nint NativeFieldInfoPtr_m_transitionTimeSecs;

		// System.Reflection.FieldInfo reference
		private static readonly nint NativeFieldInfoPtr_m_isHomeTeam;

		// System.Reflection.FieldInfo reference
		private static readonly nint NativeFieldInfoPtr_m_timer;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr_ShouldShowLeagueTable_Private_Boolean_0;

		// System.Reflection.MethodInfo reference
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Sets the class pointer first because every lookup below takes it. Class init runs before
		/// any handle is used. The four fields are then found by name and the six methods by
		/// metadata token.
		/// </summary>
		static TeamLineupState()
		{
			Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "TeamLineupState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr);
			global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_cutscenePlaybackComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, "m_cutscenePlaybackComponent");
			global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_transitionTimeSecs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, "m_transitionTimeSecs");
			global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_isHomeTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, "m_isHomeTeam");
			global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, "m_timer");
			global::FM.Match.TeamLineupState.NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, 100664903);
			global::FM.Match.TeamLineupState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, 100664904);
			global::FM.Match.TeamLineupState.NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, 100664905);
			global::FM.Match.TeamLineupState.NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, 100664906);
			global::FM.Match.TeamLineupState.NativeMethodInfoPtr_ShouldShowLeagueTable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, 100664907);
			global::FM.Match.TeamLineupState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr, 100664908);
		}

		public override unsafe bool ShouldStartCountdown
		{
			[CallerCount(191)]
			[CachedScanResults(RefRangeStart = 109466, RefRangeEnd = 109657, XrefRangeStart = 109466, XrefRangeEnd = 109657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The discarded result only rejects a wrapper that has no native object before the
				// lookup below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_get_virtual_method maps the declared handle to the override on
				// this object's runtime class, so a native subclass's version runs. The bool comes
				// back boxed.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.Match.TeamLineupState.NativeMethodInfoPtr_get_ShouldStartCountdown_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool through the data pointer of the boxed result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720503, XrefRangeEnd = 720521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStateEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the runtime class before invoking, like the other override
			// members here. It has no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.Match.TeamLineupState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Without this check a failure in the native enter logic would pass unnoticed by the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720521, XrefRangeEnd = 720534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStateLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the virtual override and then runs the native late-update body. The timer
			// and transition fields are only reachable from managed code through the properties
			// below.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.Match.TeamLineupState.NativeMethodInfoPtr_OnStateLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720534, XrefRangeEnd = 720539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void HandleContinue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the virtual override and then runs the native continue handler.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.Match.TeamLineupState.NativeMethodInfoPtr_HandleContinue_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720539, XrefRangeEnd = 720546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool ShouldShowLeagueTable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the declared handle with no virtual lookup, so any subclass version is
			// skipped. The boxed bool is then unboxed in the same way as ShouldStartCountdown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Match.TeamLineupState.NativeMethodInfoPtr_ShouldShowLeagueTable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The native object is allocated and wrapped through the pointer constructor before the
		/// native constructor is invoked, because that constructor needs an object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720546, XrefRangeEnd = 720547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TeamLineupState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.Match.TeamLineupState>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(global::FM.Match.TeamLineupState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor relies on this.
		/// </summary>
		public TeamLineupState(nint pointer)
			: base(pointer)
		{
		}

		public unsafe MatchCutscenePlaybackComponent m_cutscenePlaybackComponent
		{
			get
			{
				// The field holds a native reference, so its raw pointer is read at the object
				// pointer plus the runtime field offset.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_cutscenePlaybackComponent));
				MatchCutscenePlaybackComponent result;
				// A zero pointer means the native field is empty, and the getter returns null
				// instead of a wrapper.
				if (num2 != 0)
				{
					// Il2CppObjectPool supplies the managed wrapper for the native object at this
					// pointer.
					result = Il2CppObjectPool.Get<MatchCutscenePlaybackComponent>(num2);
				}
				else
				{
					MatchCutscenePlaybackComponent val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// see the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
				// accepts a null value, which stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_cutscenePlaybackComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_transitionTimeSecs
		{
			get
			{
				// The float is stored inline in the native object, so it is read and written
				// directly at base pointer plus field offset, with no barrier or boxing.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_transitionTimeSecs));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_transitionTimeSecs)) = value;
			}
		}

		public unsafe bool m_isHomeTeam
		{
			get
			{
				// The same in-place read and write as m_transitionTimeSecs, done for a bool.
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_isHomeTeam));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_isHomeTeam)) = value;
			}
		}

		public unsafe BRARARIO.Core.DurationTimer m_timer
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the timer's raw native reference in the same way as
				// m_cutscenePlaybackComponent.
				nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_timer));
				DurationTimer result;
				// A zero pointer gives null; any other pointer is turned into a wrapper by the
				// object pool.
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<DurationTimer>(num2);
				}
				else
				{
					DurationTimer val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the cutscene component setter.
				// Assigning null clears the timer reference in the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(global::FM.Match.TeamLineupState.NativeFieldInfoPtr_m_timer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

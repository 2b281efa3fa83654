using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using SI.Match;
using UnityEngine;

namespace FM.Match
{
	public sealed partial class Match : MonoBehaviour
	{
		/// <summary>
		/// Each accessor looks up the field's offset from its native field handle on every call and
		/// adds it to this object's native address. Il2CppObjectBaseToPtrNotNull throws when the
		/// wrapper holds no native pointer, so no accessor here reads or writes through address
		/// zero.
		/// </summary>
		public unsafe bool m_waitingForFirstFrame
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_waitingForFirstFrame));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_waitingForFirstFrame)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written with its underlying size. A value not defined in
		/// MatchPlaybackMode is written as is, without any check.
		/// </summary>
		public unsafe MatchPlaybackMode m_currentPlaybackMode
		{
			get
			{
				return *(MatchPlaybackMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_currentPlaybackMode));
			}
			set
			{
				*(MatchPlaybackMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_currentPlaybackMode)) = value;
			}
		}

		public unsafe bool m_autoPlay
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_autoPlay));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_autoPlay)) = value;
			}
		}

		public unsafe int _CurrentHighlightModeIndex_k__BackingField
		{
			get
			{
				// Any int is accepted, including negative values.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField)) = value;
			}
		}

		public unsafe int m_leadupTimeAfterEventAndStopTimeSync
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_leadupTimeAfterEventAndStopTimeSync));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_leadupTimeAfterEventAndStopTimeSync)) = value;
			}
		}

		public unsafe MatchState m_matchState
		{
			get
			{
				return *(MatchState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchState));
			}
			set
			{
				*(MatchState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchState)) = value;
			}
		}

		public unsafe MatchPeriod _MatchPeriod_k__BackingField
		{
			get
			{
				return *(MatchPeriod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__MatchPeriod_k__BackingField));
			}
			set
			{
				*(MatchPeriod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__MatchPeriod_k__BackingField)) = value;
			}
		}

		public unsafe List<MatchCommentaryEvent> m_commentaryEvents
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_commentaryEvents));
				List<MatchCommentaryEvent> result;
				// A zero pointer means the native field is unset. Null is returned instead of a
				// wrapper around address zero.
				if ((ulong)intPtr == 0UL)
				{
					result = null;
				}
				else
				{
					// The pool hands back a wrapper for this native object, so a wrapper is built
					// only when one is needed.
					result = Il2CppObjectPool.Get<List<MatchCommentaryEvent>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier rather than a raw
				// pointer write, so the collector sees the new reference. A plain store could let
				// the list be collected while this object still points at it. Assigning null
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_commentaryEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The index is stored without any check against the length of m_commentaryEvents, so a
		/// caller must keep it in range before indexing the list.
		/// </summary>
		public unsafe int m_currentLastEventIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_currentLastEventIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_currentLastEventIndex)) = value;
			}
		}

		public unsafe EventSubsystem m_eventSubsystem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_eventSubsystem));
				EventSubsystem result;
				if ((ulong)intPtr == 0UL)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EventSubsystem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier rule as the commentary list. Null clears the subsystem
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_eventSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_matchEntitiesEnabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchEntitiesEnabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchEntitiesEnabled)) = value;
			}
		}

		public unsafe bool m_isInTacticsMode
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_isInTacticsMode));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_isInTacticsMode)) = value;
			}
		}

		public unsafe sbyte _UserTeamId_k__BackingField
		{
			get
			{
				// The team id is a signed byte, so only -128 to 127 fit. A wider value must be
				// narrowed before it is assigned.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__UserTeamId_k__BackingField));
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__UserTeamId_k__BackingField)) = value;
			}
		}

		public unsafe MatchFrame m_matchFrame
		{
			get
			{
				// Boxing copies the struct out of this object, so changes made through the
				// returned wrapper never reach the field. No setter is offered to write a copy
				// back.
				return new MatchFrame(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchFrame>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchFrame))));
			}
		}

		public unsafe int _LiveTimeSlice_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__LiveTimeSlice_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__LiveTimeSlice_k__BackingField)) = value;
			}
		}

		public unsafe ValueWithChangeNotify<bool> m_matchIsLive
		{
			get
			{
				// Each read boxes a fresh copy, so two reads taken at different times may
				// disagree, and edits to either copy stay local.
				return new ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchIsLive))));
			}
		}

		public unsafe ValueWithChangeNotify<bool> m_matchIsInReplay
		{
			get
			{
				return new ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchIsInReplay))));
			}
		}

		public unsafe ValueWithChangeNotify<bool> m_previousHighlightIsAvailable
		{
			get
			{
				return new ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_previousHighlightIsAvailable))));
			}
		}

		public unsafe ValueWithChangeNotify<bool> m_nextHighlightIsAvailable
		{
			get
			{
				return new ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_nextHighlightIsAvailable))));
			}
		}

		public unsafe Match.HighlightTimes m_highlightTimes
		{
			get
			{
				// The struct is copied out by value. To change one member, read it, modify the
				// copy and assign the whole struct back through the setter.
				return *(Match.HighlightTimes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_highlightTimes));
			}
			// The whole struct is written in one assignment, replacing every member at once.
			set
			{
				*(Match.HighlightTimes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_highlightTimes)) = value;
			}
		}

		public unsafe Match.HighlightTimes m_betweenHighlightTimes
		{
			get
			{
				return *(Match.HighlightTimes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_betweenHighlightTimes));
			}
			set
			{
				*(Match.HighlightTimes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_betweenHighlightTimes)) = value;
			}
		}

		public unsafe Match.HighlightTimes m_keyHighlightTimes
		{
			get
			{
				return *(Match.HighlightTimes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_keyHighlightTimes));
			}
			set
			{
				*(Match.HighlightTimes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_keyHighlightTimes)) = value;
			}
		}

		/// <summary>
		/// No range check is made here either, and nothing keeps this index at or below
		/// m_currentLastEventIndex.
		/// </summary>
		public unsafe int _CurrentFirstEventIndex_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField)) = value;
			}
		}

		public unsafe List<StopTimeInfo> m_stopTimeInfos
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_stopTimeInfos));
				List<StopTimeInfo> result;
				// A null result means the stop-time list is unset, which is not the same as an
				// empty list.
				if ((ulong)intPtr == 0UL)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<StopTimeInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_stopTimeInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _HasStarted_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__HasStarted_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr__HasStarted_k__BackingField)) = value;
			}
		}

		public unsafe MatchPlaybackController m_controller
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_controller));
				MatchPlaybackController result;
				if ((ulong)intPtr == 0UL)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MatchPlaybackController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier rule. Assigning null leaves this match with no controller
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MatchPreferences m_matchPreferences
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchPreferences));
				MatchPreferences result;
				if ((ulong)intPtr == 0UL)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MatchPreferences>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_matchPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_forceTimeChangeAfterSeek
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_forceTimeChangeAfterSeek));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_forceTimeChangeAfterSeek)) = value;
			}
		}

		public unsafe bool m_jumpToKickOffAfterGoal
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_jumpToKickOffAfterGoal));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_jumpToKickOffAfterGoal)) = value;
			}
		}

		public unsafe bool m_periodStarting
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_periodStarting));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_periodStarting)) = value;
			}
		}

		public unsafe Coroutine m_eventsAndStopInfosCoroutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_eventsAndStopInfosCoroutine));
				Coroutine result;
				if ((ulong)intPtr == 0UL)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier rule. Clearing this field does not stop a running coroutine;
				// it only drops the stored handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Match.NativeFieldInfoPtr_m_eventsAndStopInfosCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

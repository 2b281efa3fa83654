/*
 * Holds, for the sealed Unity MonoBehaviour Match, one native-sized integer per runtime field and
 * per runtime method that Il2CppInterop can use to reach the IL2CPP copy of the class. The
 * NativeFieldInfoPtr_ entries each identify a field: playback mode, match state, highlight and
 * stop-time data, coroutine handles and replay objects. The NativeMethodInfoPtr_ entries each
 * identify a method: property accessors, setup, highlight selection, seeking and replays. Every
 * entry is static readonly, so one value is shared by all Match instances and can only be assigned
 * while the type initialises, before any wrapper that reads it runs.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using FM;
using FM.UI;
using FM.Graphics;
using UnityEngine;
using FM.GamePlugin;
using UnityEngine.Playables;
using Il2CppInterop.Common;
using FM.Pitch;
using FM.Match;
using FM.Environment;
using FM.Audio;
using FM.Camera;
using SI.Anim;
using JallaFen.Skinning;
using SI.Overlays;
using UnityEngine.UIElements;
using SI.Graphics;
using static FM.Match.Debugger;
using FM.Match.Replay;
using static FM.Match.Skins.SkinSetting;
using UnityEngine.Events;
using Il2CppSystem.Linq;
using SI.MatchTypes;

namespace FM.Match
{
	public sealed partial class Match : MonoBehaviour
	{
		/// <summary>
		/// Each pointer is an nint, so its width follows the process: eight bytes in a 64-bit
		/// process and four in a 32-bit one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MaxCycleCount;
		private static readonly nint NativeFieldInfoPtr_m_maxMatchTimeSlice;
		private static readonly nint NativeFieldInfoPtr_m_lastSyncStopTimeTimeSlice;
		private static readonly nint NativeFieldInfoPtr_m_lastSyncStopTimeReason;
		private static readonly nint NativeFieldInfoPtr_m_lastSyncTimeSlice;
		private static readonly nint NativeFieldInfoPtr_m_lastSkipDeadSimTime;
		private static readonly nint NativeFieldInfoPtr_m_sentSyncRequest;
		private static readonly nint NativeFieldInfoPtr_m_waitingForFirstFrame;
		private static readonly nint NativeFieldInfoPtr_m_currentPlaybackMode;
		private static readonly nint NativeFieldInfoPtr_m_autoPlay;
		/// <summary>
		/// A name shaped as _Name_k__BackingField is the C# naming for the storage behind an
		/// auto-implemented property. CurrentHighlightModeIndex's storage is therefore the same
		/// value that the get_CurrentHighlightModeIndex and set_CurrentHighlightModeIndex method
		/// pointers below work on. The same holds for MatchPeriod, UserTeamId, LiveTimeSlice,
		/// CurrentFirstEventIndex and HasStarted.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_m_leadupTimeAfterEventAndStopTimeSync;
		private static readonly nint NativeFieldInfoPtr_m_matchState;
		private static readonly nint NativeFieldInfoPtr__MatchPeriod_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_m_commentaryEvents;
		private static readonly nint NativeFieldInfoPtr_m_currentLastEventIndex;
		private static readonly nint NativeFieldInfoPtr_m_eventSubsystem;
		private static readonly nint NativeFieldInfoPtr_m_matchEntitiesEnabled;
		private static readonly nint NativeFieldInfoPtr_m_isInTacticsMode;
		private static readonly nint NativeFieldInfoPtr__UserTeamId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_m_matchFrame;
		private static readonly nint NativeFieldInfoPtr__LiveTimeSlice_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_m_matchIsLive;
		private static readonly nint NativeFieldInfoPtr_m_matchIsInReplay;
		private static readonly nint NativeFieldInfoPtr_m_previousHighlightIsAvailable;
		private static readonly nint NativeFieldInfoPtr_m_nextHighlightIsAvailable;
		private static readonly nint NativeFieldInfoPtr_m_highlightTimes;
		private static readonly nint NativeFieldInfoPtr_m_betweenHighlightTimes;
		private static readonly nint NativeFieldInfoPtr_m_keyHighlightTimes;
		private static readonly nint NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField;
		/// <summary>
		/// m_stopTimeInfos pairs with m_currentStopTimeInfoIndex further down, and
		/// m_commentaryEvents with m_currentLastEventIndex. Both pairs have an Update...Index
		/// method pointer below that takes an Int32.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_stopTimeInfos;
		private static readonly nint NativeFieldInfoPtr__HasStarted_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_m_controller;
		private static readonly nint NativeFieldInfoPtr_m_matchPreferences;
		private static readonly nint NativeFieldInfoPtr_m_forceTimeChangeAfterSeek;
		private static readonly nint NativeFieldInfoPtr_m_jumpToKickOffAfterGoal;
		private static readonly nint NativeFieldInfoPtr_m_periodStarting;
		private static readonly nint NativeFieldInfoPtr_m_eventsAndStopInfosCoroutine;
		private static readonly nint NativeFieldInfoPtr_m_seekCoroutine;
		private static readonly nint NativeFieldInfoPtr_m_waitForSeekCoroutine;
		private static readonly nint NativeFieldInfoPtr_WaitForSeekSeconds;
		private static readonly nint NativeFieldInfoPtr_m_waitForSecondsAfterSeek;
		private static readonly nint NativeFieldInfoPtr_m_endOfPeriodTimeSlice;
		private static readonly nint NativeFieldInfoPtr_m_currentStopTimeInfoIndex;
		private static readonly nint NativeFieldInfoPtr_m_tacticsChanged;
		private static readonly nint NativeFieldInfoPtr_m_generalReplaySettingsReference;
		private static readonly nint NativeFieldInfoPtr_m_replaysParent;
		private static readonly nint NativeFieldInfoPtr_m_instantiatedReplays;
		private static readonly nint NativeFieldInfoPtr_m_currentReplay;
		private static readonly nint NativeFieldInfoPtr_m_currentReplayContextData;
		private static readonly nint NativeFieldInfoPtr_m_generalReplaySettingsHandle;
		private static readonly nint NativeFieldInfoPtr_m_generalReplaySettings;
		private static readonly nint NativeFieldInfoPtr_m_replayStartedData;
		private static readonly nint NativeFieldInfoPtr_m_replayEndedData;

		/// <summary>
		/// From here each pointer names a method rather than a field. The suffix after the member
		/// name gives visibility, return type and parameter types in order, and ends in an index.
		/// For example, SeekTo_Public_Void_Int32_Boolean_Boolean_Boolean_0 reads as public,
		/// returning void, taking one Int32 and three Booleans.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CurrentMatchPlaybackMode_Public_get_MatchPlaybackMode_0;

		private static readonly nint NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_get_Int32_0;

		/// <summary>
		/// The setter's suffix says Private while the matching getter's says Public. The index can
		/// be read from outside but only changed from inside the class, and the same pattern
		/// appears for UserTeamId, LiveTimeSlice and CurrentFirstEventIndex.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_CurrentHighlightModeIndex_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_MatchStateFlags_Public_get_MatchStateFlags_0;

		private static readonly nint NativeMethodInfoPtr_get_PluginMatchPeriod_Public_get_MatchPeriod_0;

		private static readonly nint NativeMethodInfoPtr_get_MatchPeriod_Public_get_MatchPeriod_0;

		private static readonly nint NativeMethodInfoPtr_set_MatchPeriod_Public_set_Void_MatchPeriod_0;

		private static readonly nint NativeMethodInfoPtr_get_UserTeamId_Public_get_SByte_0;

		private static readonly nint NativeMethodInfoPtr_set_UserTeamId_Private_set_Void_SByte_0;

		private static readonly nint NativeMethodInfoPtr_get_CurrentTimeSlice_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_LiveTimeSlice_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_LiveTimeSlice_Private_set_Void_Int32_0;

		/// <summary>
		/// These four getters carry byref ValueWithChangeNotify_1_Boolean in their suffix, marking
		/// a by-reference result of a generic wrapper over a bool. Each lines up with one of
		/// m_matchIsLive, m_matchIsInReplay, m_previousHighlightIsAvailable and
		/// m_nextHighlightIsAvailable above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_MatchIsLive_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_MatchIsInReplay_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_PreviousHighlightIsAvailable_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_NextHighlightIsAvailable_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_InHighlightTimes_Public_get_HighlightTimes_0;

		private static readonly nint NativeMethodInfoPtr_get_CurrentFirstEventIndex_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_CurrentFirstEventIndex_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_IsInTacticsMode_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_HasStarted_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Void_0;

		/// <summary>
		/// Initialise takes a MatchPlaybackController and a MatchSetup, while MatchInitialised
		/// takes only the controller; m_controller above is the field named to keep it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Initialise_Public_Void_MatchPlaybackController_MatchSetup_0;

		private static readonly nint NativeMethodInfoPtr_MatchInitialised_Public_Void_MatchPlaybackController_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AuditHighlightSettings_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_AuditMiscSettings_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;

		private static readonly nint NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;

		private static readonly nint NativeMethodInfoPtr_FirstHalfStarting_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ForceHighlight_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SendSpeedsToServer_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OtherHalvesStarting_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_PenaltyShootoutStarting_Public_Void_0;

		/// <summary>
		/// This method, SeekToIE and WaitForSeek return IEnumerator, the form Unity runs as
		/// coroutines. m_eventsAndStopInfosCoroutine, m_seekCoroutine and m_waitForSeekCoroutine
		/// above are the fields named for their running handles. This one also takes an Action_1 of
		/// Int32 after the CommentaryEventDefinitions argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SyncEventsAndStopInfosAndJumpToEvent_Private_IEnumerator_CommentaryEventDefinitions_Action_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_JumpToKickOff_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_JumpToEventAndCalculateHighlight_Private_Void_CommentaryEventDefinitions_0;

		private static readonly nint NativeMethodInfoPtr_FindPreviousHighlight_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_FindNextHighlight_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_InitialiseMatchFrame_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateCurrentEventIndex_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_UpdateCurrentStopTimeInfoIndex_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_UpdateMatchEvents_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateStopTimeInfos_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateKeyHighlight_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetCurrentMinute_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetActiveHighlightModeIndex_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_UpdateHighlights_Private_Void_0;

		/// <summary>
		/// The suffix gives this method a MatchPlaybackMode, an Int32 and a Boolean, and an Int32
		/// result. The name ties the result to a count of time slices, the same unit as
		/// CurrentTimeSlice and LiveTimeSlice.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetTimeSlicesForRealWorldTime_Private_Int32_MatchPlaybackMode_Int32_Boolean_0;

		/// <summary>
		/// The HighlightTimes parameter is marked byref here and in the Choose...,
		/// ChooseLiveHighlight and Calculate... methods below. Changes they make therefore land in
		/// the caller's variable, not in a copy.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_UpdateHighlight_Private_Void_byref_HighlightTimes_HighlightModeData_Int32_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateHighlightWithGoalCelebrationEndTimeSlice_Private_Void_byref_HighlightTimes_0;

		private static readonly nint NativeMethodInfoPtr_ChooseHighlightStartTimeSliceAndIndex_Private_Void_MatchCommentaryEvent_HighlightModeData_byref_HighlightTimes_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ChooseHighlightEndTimeSliceAndIndex_Private_Void_MatchCommentaryEvent_HighlightModeData_byref_HighlightTimes_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ForceUpdateHighlight_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetHighlights_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ChooseKeyHighlight_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ChooseLiveHighlights_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ChooseLiveHighlight_Private_Void_Int32_byref_HighlightTimes_HighlightModeData_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CalculateHighlightStartAndEndTimes_Private_Void_MatchCommentaryEvent_byref_HighlightTimes_HighlightModeData_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateMatchPlaybackModeForHighlight_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsCurrentlyInPenaltyShootout_Private_Boolean_0;

		/// <summary>
		/// SetPlaybackMode, SetTacticMode and SetHighlightMode are the public setters for the state
		/// that m_currentPlaybackMode, m_isInTacticsMode and the highlight mode index fields hold.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetPlaybackMode_Public_Void_MatchPlaybackMode_0;

		private static readonly nint NativeMethodInfoPtr_SetTacticMode_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetHighlightMode_Public_Void_Int32_Boolean_0;

		/// <summary>
		/// MatchStateFlags is passed by reference here and returned by value from
		/// get_MatchStateFlags. m_matchEntitiesEnabled above is the field whose name matches this
		/// check.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MatchEntitiesShouldBeEnabled_Private_Boolean_byref_MatchStateFlags_0;

		private static readonly nint NativeMethodInfoPtr_TickComponents_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetActivePlaybackModeSpeed_Private_Single_0;

		private static readonly nint NativeMethodInfoPtr_UpdateShowingHighlights_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateMatch_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SkipBetweenHighlights_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateControllerTime_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckSyncStatus_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SyncWithHighlightPeriodEndTime_Private_Void_IPluginMatchPlaybackInterface_0;

		private static readonly nint NativeMethodInfoPtr_PlayMatchEventAtTime_Public_Void_Int32_Boolean_0;

		/// <summary>
		/// SeekTo is public and returns void, while SeekToIE below takes the same Int32 and three
		/// Booleans but returns IEnumerator. The public entry and the stepwise version share one
		/// parameter list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SeekTo_Public_Void_Int32_Boolean_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SeekToIE_Private_IEnumerator_Int32_Boolean_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WaitForSeek_Private_IEnumerator_0;

		/// <summary>
		/// CurrentReplay and CurrentReplayContextData have getters only, with no setter pointer.
		/// m_currentReplay and m_currentReplayContextData above are the fields with matching names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CurrentReplay_Public_get_ReplayBehaviour_0;

		private static readonly nint NativeMethodInfoPtr_get_CurrentReplayContextData_Public_get_ReplayContextData_0;

		private static readonly nint NativeMethodInfoPtr_PopulateReplayStartedEvent_Public_Void_MatchCommentaryEvent_ReplayContext_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_PopulateReplayEndedEvent_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_InitialiseReplays_Private_Void_0;

		/// <summary>
		/// The loaded callback receives a ResourceHandle_1 of GeneralReplaySettings by reference.
		/// It matches the m_generalReplaySettingsHandle and m_generalReplaySettings fields above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnGeneralReplaySettingsLoaded_Private_Void_byref_ResourceHandle_1_GeneralReplaySettings_0;

		/// <summary>
		/// Two parameters here are by reference: the Int32 and the second MatchCommentaryEvent. A
		/// call can therefore hand values back to the caller besides the ReplayContext it returns.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetReplayContext_Private_ReplayContext_MatchCommentaryEvent_byref_Int32_byref_MatchCommentaryEvent_HighlightTimes_0;

		private static readonly nint NativeMethodInfoPtr_CheckForReplay_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_TriggerReplay_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnReplayEnd_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AuditReplaySettings_Private_Void_Boolean_0;

		/// <summary>
		/// _ctor is the class's public parameterless constructor, with no arguments in its suffix.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	}
}

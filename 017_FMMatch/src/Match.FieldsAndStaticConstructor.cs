/*
 * Declares the managed side of the native class Match from FM.Match.dll: a MonoBehaviour whose
 * fields, properties and methods follow the native members, plus a static constructor that binds
 * them to native handles through Il2CppInterop. Binding runs once, when the type is first used. It
 * resolves and registers the class pointer, initialises the native class, looks up every field
 * handle by name, and then looks up every method handle by metadata token, counting up from
 * FirstMethodToken. All handles are readonly statics, so every Match instance shares them. A few
 * members here return default or do nothing, so callers get zero or default transforms from them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using BRARARIO.Core;
using FM.Match.Replays;
using SI.Match;
using SI.MatchTypes;

namespace FM.Match;

public sealed partial class Match : MonoBehaviour
{
    /// <summary>
    /// Base metadata token for the method lookups. The static constructor adds offsets 0 to 91 in
    /// declaration order. For example, Initialise uses offset 24, so 100663790 + 24 = 100663814,
    /// and NativeMethodInfoPtr_GeneratedPrivateMethod uses offset 91, so 100663790 + 91 =
    /// 100663881. Inserting, removing or reordering one assignment without shifting the offsets
    /// binds every later handle to a different native method.
    /// </summary>
    private const int FirstMethodToken = 100663790;

    /// <summary>
    /// Native field handles, one per native field, all shared by every instance. Each one is an
    /// IntPtr handle to field metadata, not the field's value. Each is set once in the static
    /// constructor by looking up its exact native name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxCycleCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_maxMatchTimeSlice;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastSyncStopTimeTimeSlice;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastSyncStopTimeReason;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastSyncTimeSlice;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastSkipDeadSimTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_sentSyncRequest;
    private static readonly IntPtr NativeFieldInfoPtr_m_waitingForFirstFrame;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentPlaybackMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_autoPlay;
    /// <summary>
    /// Backing fields of auto-properties are bound under their angle-bracketed names, such as
    /// &lt;CurrentHighlightModeIndex&gt;k__BackingField. The lookup string must therefore follow
    /// the native property's name and not just the field names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_leadupTimeAfterEventAndStopTimeSync;
    private static readonly IntPtr NativeFieldInfoPtr_m_matchState;
    private static readonly IntPtr NativeFieldInfoPtr__MatchPeriod_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_commentaryEvents;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentLastEventIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;
    private static readonly IntPtr NativeFieldInfoPtr_m_matchEntitiesEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_m_isInTacticsMode;
    private static readonly IntPtr NativeFieldInfoPtr__UserTeamId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_matchFrame;
    private static readonly IntPtr NativeFieldInfoPtr__LiveTimeSlice_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_matchIsLive;
    private static readonly IntPtr NativeFieldInfoPtr_m_matchIsInReplay;
    private static readonly IntPtr NativeFieldInfoPtr_m_previousHighlightIsAvailable;
    private static readonly IntPtr NativeFieldInfoPtr_m_nextHighlightIsAvailable;
    private static readonly IntPtr NativeFieldInfoPtr_m_highlightTimes;
    private static readonly IntPtr NativeFieldInfoPtr_m_betweenHighlightTimes;
    private static readonly IntPtr NativeFieldInfoPtr_m_keyHighlightTimes;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_stopTimeInfos;
    private static readonly IntPtr NativeFieldInfoPtr__HasStarted_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_controller;
    private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;
    private static readonly IntPtr NativeFieldInfoPtr_m_forceTimeChangeAfterSeek;
    private static readonly IntPtr NativeFieldInfoPtr_m_jumpToKickOffAfterGoal;
    private static readonly IntPtr NativeFieldInfoPtr_m_periodStarting;
    private static readonly IntPtr NativeFieldInfoPtr_m_eventsAndStopInfosCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr_m_seekCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr_m_waitForSeekCoroutine;
    /// <summary>
    /// Static native fields are resolved by the same name lookup as instance fields, so
    /// WaitForSeekSeconds and MaxCycleCount need no separate path.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WaitForSeekSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_m_waitForSecondsAfterSeek;
    private static readonly IntPtr NativeFieldInfoPtr_m_endOfPeriodTimeSlice;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentStopTimeInfoIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_tacticsChanged;
    private static readonly IntPtr NativeFieldInfoPtr_m_generalReplaySettingsReference;
    private static readonly IntPtr NativeFieldInfoPtr_m_replaysParent;
    private static readonly IntPtr NativeFieldInfoPtr_m_instantiatedReplays;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentReplay;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentReplayContextData;
    private static readonly IntPtr NativeFieldInfoPtr_m_generalReplaySettingsHandle;
    private static readonly IntPtr NativeFieldInfoPtr_m_generalReplaySettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_replayStartedData;
    private static readonly IntPtr NativeFieldInfoPtr_m_replayEndedData;

    /// <summary>
    /// Native method handles, one per native method, all shared by every instance. Each name spells
    /// out the method, its visibility, its return type and its parameter types, followed by an
    /// index. The name only documents the signature: binding uses the token offset alone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMatchPlaybackMode_Public_get_MatchPlaybackMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentHighlightModeIndex_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchStateFlags_Public_get_MatchStateFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PluginMatchPeriod_Public_get_MatchPeriod_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchPeriod_Public_get_MatchPeriod_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MatchPeriod_Public_set_Void_MatchPeriod_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UserTeamId_Public_get_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UserTeamId_Private_set_Void_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTimeSlice_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LiveTimeSlice_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LiveTimeSlice_Private_set_Void_Int32_0;
    /// <summary>
    /// These four getters carry byref in their names and pair with the MatchIsLive,
    /// MatchIsInReplay, PreviousHighlightIsAvailable and NextHighlightIsAvailable properties
    /// declared below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchIsLive_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchIsInReplay_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PreviousHighlightIsAvailable_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NextHighlightIsAvailable_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InHighlightTimes_Public_get_HighlightTimes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFirstEventIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFirstEventIndex_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInTacticsMode_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HasStarted_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_MatchPlaybackController_MatchSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Void_MatchPlaybackController_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AuditHighlightSettings_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AuditMiscSettings_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstHalfStarting_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceHighlight_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendSpeedsToServer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OtherHalvesStarting_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PenaltyShootoutStarting_Public_Void_0;
    /// <summary>
    /// Handles whose names show an IEnumerator return (this one, SeekToIE and WaitForSeek) refer to
    /// native methods that produce enumerators. They are bound by token like any other method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SyncEventsAndStopInfosAndJumpToEvent_Private_IEnumerator_CommentaryEventDefinitions_Action_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpToKickOff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpToEventAndCalculateHighlight_Private_Void_CommentaryEventDefinitions_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindPreviousHighlight_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindNextHighlight_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseMatchFrame_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentEventIndex_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentStopTimeInfoIndex_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMatchEvents_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStopTimeInfos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateKeyHighlight_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMinute_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActiveHighlightModeIndex_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlights_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeSlicesForRealWorldTime_Private_Int32_MatchPlaybackMode_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlight_Private_Void_byref_HighlightTimes_HighlightModeData_Int32_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlightWithGoalCelebrationEndTimeSlice_Private_Void_byref_HighlightTimes_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseHighlightStartTimeSliceAndIndex_Private_Void_MatchCommentaryEvent_HighlightModeData_byref_HighlightTimes_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseHighlightEndTimeSliceAndIndex_Private_Void_MatchCommentaryEvent_HighlightModeData_byref_HighlightTimes_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateHighlight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetHighlights_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseKeyHighlight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseLiveHighlights_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseLiveHighlight_Private_Void_Int32_byref_HighlightTimes_HighlightModeData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateHighlightStartAndEndTimes_Private_Void_MatchCommentaryEvent_byref_HighlightTimes_HighlightModeData_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMatchPlaybackModeForHighlight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCurrentlyInPenaltyShootout_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlaybackMode_Public_Void_MatchPlaybackMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTacticMode_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHighlightMode_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchEntitiesShouldBeEnabled_Private_Boolean_byref_MatchStateFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_TickComponents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActivePlaybackModeSpeed_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateShowingHighlights_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMatch_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SkipBetweenHighlights_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerTime_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSyncStatus_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncWithHighlightPeriodEndTime_Private_Void_IPluginMatchPlaybackInterface_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayMatchEventAtTime_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SeekTo_Public_Void_Int32_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SeekToIE_Private_IEnumerator_Int32_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitForSeek_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentReplay_Public_get_ReplayBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentReplayContextData_Public_get_ReplayContextData_0;
    private static readonly IntPtr NativeMethodInfoPtr_PopulateReplayStartedEvent_Public_Void_MatchCommentaryEvent_ReplayContext_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PopulateReplayEndedEvent_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitialiseReplays_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGeneralReplaySettingsLoaded_Private_Void_byref_ResourceHandle_1_GeneralReplaySettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReplayContext_Private_ReplayContext_MatchCommentaryEvent_byref_Int32_byref_MatchCommentaryEvent_HighlightTimes_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForReplay_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerReplay_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReplayEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AuditReplaySettings_Private_Void_Boolean_0;
    /// <summary>
    /// Handle for the native instance constructor, bound at offset 90 (token 100663880). Only
    /// NativeMethodInfoPtr_GeneratedPrivateMethod comes after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GeneratedPrivateMethod;

    /// <summary>
    /// Static and readonly, so there is one value for every match, and it can only be assigned
    /// while the type is being initialised.
    /// </summary>
    public static readonly int MaxCycleCount;
    
    internal int m_maxMatchTimeSlice;
    
    internal int m_lastSyncStopTimeTimeSlice;
    
    internal MatchCommentaryEvent m_lastSyncStopTimeReason;
    
    internal int m_lastSyncTimeSlice;
    
    internal float m_lastSkipDeadSimTime;

    /// <summary>
    /// Nullable bool with three states: null, true and false. A test such as == true treats null
    /// like false, and HasValue is the only way to tell null apart.
    /// </summary>
    internal bool? m_sentSyncRequest;
    
    /// <summary>
    /// Plain per-instance flags and playback state. Each is a separate field from the same-named
    /// get-only properties below, so writing these fields does not change what those properties
    /// return.
    /// </summary>
    internal bool m_waitingForFirstFrame;
    
    internal MatchPlaybackMode m_currentPlaybackMode;

    internal bool m_autoPlay;

    /// <summary>
    /// Get-only auto-property with its own hidden storage. It does not read m_currentPlaybackMode,
    /// so setting that field leaves this value unchanged.
    /// </summary>
    public MatchPlaybackMode CurrentMatchPlaybackMode { get; }
    
    /// <summary>
    /// Public get with a private set, so only code inside Match can change the highlight mode
    /// index.
    /// </summary>
    public int CurrentHighlightModeIndex
    {
        get;
        private set;
    }
    
    /// <summary>
    /// Returns the default MatchStateFlags value on every call. The null-forgiving operator only
    /// silences nullable warnings and does nothing at run time.
    /// </summary>
    public MatchStateFlags MatchStateFlags => default !;

    /// <summary>
    /// Get-only and stored apart from MatchPeriod below. Assigning MatchPeriod never changes what
    /// PluginMatchPeriod returns.
    /// </summary>
    public MatchPeriod PluginMatchPeriod
    {
        get;
    }
    
    /// <summary>
    /// Public in both directions, so any caller can overwrite the period. The native side keeps it
    /// in &lt;MatchPeriod&gt;k__BackingField, which the static constructor binds.
    /// </summary>
    public MatchPeriod MatchPeriod
    {
        get;
        set;
    }
    
    /// <summary>
    /// Signed byte, so team ids range from -128 to 127. Only code inside Match can set it.
    /// </summary>
    public sbyte UserTeamId
    {
        get;
        private set;
    }

    /// <summary>
    /// CurrentTimeSlice is an int position and CurrentTime is a float. Both are get-only with
    /// separate storage, so neither is computed from the other here.
    /// </summary>
    public int CurrentTimeSlice { get; }

    public float CurrentTime { get; }

    /// <summary>
    /// Settable only from inside Match. The native side keeps it in
    /// &lt;LiveTimeSlice&gt;k__BackingField.
    /// </summary>
    public int LiveTimeSlice
    {
        get;
        private set;
    }

    /// <summary>
    /// Get-only properties of type ValueWithChangeNotify&lt;bool&gt;. Each has its own storage,
    /// separate from the plain bool fields m_matchIsLive, m_matchIsInReplay,
    /// m_previousHighlightIsAvailable and m_nextHighlightIsAvailable.
    /// </summary>
    public ValueWithChangeNotify<bool> MatchIsLive { get; }

    public ValueWithChangeNotify<bool> MatchIsInReplay { get; }

    public ValueWithChangeNotify<bool> PreviousHighlightIsAvailable { get; }

    public ValueWithChangeNotify<bool> NextHighlightIsAvailable { get; }

    /// <summary>
    /// Get-only HighlightTimes, stored apart from m_highlightTimes, m_betweenHighlightTimes and
    /// m_keyHighlightTimes.
    /// </summary>
    public HighlightTimes InHighlightTimes { get; }
    
    /// <summary>
    /// Only Match can move this index. The native side keeps it in
    /// &lt;CurrentFirstEventIndex&gt;k__BackingField.
    /// </summary>
    public int CurrentFirstEventIndex 
    { 
        get; 
        private set;
    }

    /// <summary>
    /// Get-only with its own storage, so it does not reflect writes to m_isInTacticsMode.
    /// </summary>
    public bool IsInTacticsMode { get; }
    
    /// <summary>
    /// Any caller can set this flag. The native side keeps it in &lt;HasStarted&gt;k__BackingField.
    /// </summary>
    public bool HasStarted
    {
        get;
        set;
    }

    /// <summary>
    /// Nullable reference, so callers must handle null. It is stored apart from m_currentReplay,
    /// and CurrentReplayContextData below is likewise stored apart from m_currentReplayContextData.
    /// </summary>
    public ReplayBehaviour? CurrentReplay { get; }

    public ReplayContextData? CurrentReplayContextData { get; }

    /// <summary>
    /// Plain read-write auto-property. The static constructor binds no native field or method
    /// handle for it.
    /// </summary>
    public int ID { get; set; }

    /// <summary>
    /// Reads the public field m_matchState on each call. It only offers read access, since the
    /// field itself can be written directly from anywhere.
    /// </summary>
    public MatchState MatchState => m_matchState;

    /// <summary>
    /// Each Match starts with its own empty list. Callers can add and remove requests but cannot
    /// swap in a different list, because the property has no setter.
    /// </summary>
    public List<FM.MatchEvents.IDomainRequest> DomainRequests { get; } = new List<FM.MatchEvents.IDomainRequest>();

    /// <summary>The native method: queues a local event for playback; here it runs nothing.</summary>
    public void QueueLocalEventMessage(LocalEventMessages message)
    {
    }

    /// <summary>The native method: an entity's world transform; here the default.</summary>
    public Unity.Mathematics.RigidTransform GetEntityTransform(int index) => default;

    /// <summary>The native method: the ball's world transform at a time; here the default.</summary>
    public Unity.Mathematics.RigidTransform GetBallTransform(float time) => default;
    
    /// <summary>
    /// References to the playback controller and match preferences. Both are bound by name in the
    /// static constructor through NativeFieldInfoPtr_m_controller and
    /// NativeFieldInfoPtr_m_matchPreferences.
    /// </summary>
    internal MatchPlaybackController m_controller;
    
    internal MatchPreferences m_matchPreferences;
    
    internal bool m_forceTimeChangeAfterSeek;
    
    internal bool m_jumpToKickOffAfterGoal;
    
    internal bool m_periodStarting;
    
    /// <summary>
    /// Nullable Unity Coroutine handles, one per coroutine slot. Null is a valid stored value for
    /// each, so any code that stops or waits on them must check for null first.
    /// </summary>
    internal Coroutine? m_eventsAndStopInfosCoroutine;
    
    internal Coroutine? m_seekCoroutine;
    
    internal Coroutine? m_waitForSeekCoroutine;
    
    /// <summary>
    /// One WaitForSeconds object shared by every Match, unlike m_waitForSecondsAfterSeek below,
    /// which each instance holds on its own.
    /// </summary>
    internal static readonly WaitForSeconds WaitForSeekSeconds;
    
    internal WaitForSeconds m_waitForSecondsAfterSeek;

    /// <summary>
    /// Int positions stored per instance: the end-of-period time slice and the current index into
    /// m_stopTimeInfos.
    /// </summary>
    internal int m_endOfPeriodTimeSlice;
    
    internal int m_currentStopTimeInfoIndex;
    
    internal bool m_tacticsChanged;
    
    /// <summary>
    /// Typed Addressables reference naming a GeneralReplaySettings asset. The loaded object and its
    /// ResourceHandle are separate fields, m_generalReplaySettings and
    /// m_generalReplaySettingsHandle.
    /// </summary>
    internal AssetReferenceT<GeneralReplaySettings> m_generalReplaySettingsReference;
    
    /// <summary>
    /// Nullable GameObject, so it may be absent.
    /// </summary>
    internal GameObject? m_replaysParent;
    
    internal List<ReplayBehaviour> m_instantiatedReplays;
    
    /// <summary>
    /// Int index into the event list, paired with CurrentFirstEventIndex.
    /// </summary>
    internal int m_currentLastEventIndex;
    
    internal MatchEventsSubsystem m_eventSubsystem;
    
    internal ReplayBehaviour? m_currentReplay;
    
    internal ReplayContextData? m_currentReplayContextData;
    
    internal bool m_matchIsLive;
    
    internal bool m_matchIsInReplay;
    
    internal bool m_previousHighlightIsAvailable;
    
    internal bool m_nextHighlightIsAvailable;

    /// <summary>
    /// Three independent HighlightTimes values of the same type. Writing one does not affect the
    /// others.
    /// </summary>
    internal HighlightTimes m_highlightTimes;
    
    internal HighlightTimes m_betweenHighlightTimes;
    
    internal HighlightTimes m_keyHighlightTimes;
    
    internal int m_leadupTimeAfterEventAndStopTimeSync;
    
    /// <summary>
    /// List of event definitions and a fixed-size array of stop-time infos. m_currentLastEventIndex
    /// and m_currentStopTimeInfoIndex index into these.
    /// </summary>
    internal List<CommentaryEventDefinitions> m_commentaryEvents;
    
    internal StopTimeInfo[] m_stopTimeInfos;
    
    /// <summary>
    /// The only public field here, and the storage behind the MatchState property, so outside code
    /// can replace it directly.
    /// </summary>
    public MatchState m_matchState;
    
    internal bool m_matchEntitiesEnabled;
    
    internal bool m_isInTacticsMode;
    
    internal GeneralReplaySettings m_generalReplaySettings;
    
    /// <summary>
    /// Handle for the loaded GeneralReplaySettings asset, kept alongside the settings object in
    /// m_generalReplaySettings.
    /// </summary>
    internal ResourceHandle<GeneralReplaySettings> m_generalReplaySettingsHandle;
    
    internal ReplayStartedData m_replayStartedData;
    
    internal ReplayEndedData m_replayEndedData;

    /// <summary>
    /// Runs once per process, before first use of Match. The order matters: register and initialise
    /// the class, bind fields by name, then bind methods by token. Every lookup depends on classPtr
    /// from the first step.
    /// </summary>
    static Match()
    {
        // Resolves the native class by assembly FM.Match.dll, namespace FM.Match and name Match,
        // and stores it in Il2CppClassPointerStore<Match> so that Il2CppInterop can map this
        // managed type to its native class.
        Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "Match");
        IntPtr classPtr = Il2CppClassPointerStore<Match>.NativeClassPtr;
        // Runs the native class's type initialiser if it has not run yet, so native static state
        // is set up before any handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each string must equal the native field's name exactly. The lookup matches names, not
        // positions, so these lines can be reordered without changing the result.
        NativeFieldInfoPtr_MaxCycleCount = IL2CPP.GetIl2CppField(classPtr, "MaxCycleCount");
        NativeFieldInfoPtr_m_maxMatchTimeSlice = IL2CPP.GetIl2CppField(classPtr, "m_maxMatchTimeSlice");
        NativeFieldInfoPtr_m_lastSyncStopTimeTimeSlice = IL2CPP.GetIl2CppField(classPtr, "m_lastSyncStopTimeTimeSlice");
        NativeFieldInfoPtr_m_lastSyncStopTimeReason = IL2CPP.GetIl2CppField(classPtr, "m_lastSyncStopTimeReason");
        NativeFieldInfoPtr_m_lastSyncTimeSlice = IL2CPP.GetIl2CppField(classPtr, "m_lastSyncTimeSlice");
        NativeFieldInfoPtr_m_lastSkipDeadSimTime = IL2CPP.GetIl2CppField(classPtr, "m_lastSkipDeadSimTime");
        NativeFieldInfoPtr_m_sentSyncRequest = IL2CPP.GetIl2CppField(classPtr, "m_sentSyncRequest");
        NativeFieldInfoPtr_m_waitingForFirstFrame = IL2CPP.GetIl2CppField(classPtr, "m_waitingForFirstFrame");
        NativeFieldInfoPtr_m_currentPlaybackMode = IL2CPP.GetIl2CppField(classPtr, "m_currentPlaybackMode");
        NativeFieldInfoPtr_m_autoPlay = IL2CPP.GetIl2CppField(classPtr, "m_autoPlay");
        NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentHighlightModeIndex>k__BackingField");
        NativeFieldInfoPtr_m_leadupTimeAfterEventAndStopTimeSync = IL2CPP.GetIl2CppField(classPtr, "m_leadupTimeAfterEventAndStopTimeSync");
        NativeFieldInfoPtr_m_matchState = IL2CPP.GetIl2CppField(classPtr, "m_matchState");
        NativeFieldInfoPtr__MatchPeriod_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MatchPeriod>k__BackingField");
        NativeFieldInfoPtr_m_commentaryEvents = IL2CPP.GetIl2CppField(classPtr, "m_commentaryEvents");
        NativeFieldInfoPtr_m_currentLastEventIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentLastEventIndex");
        NativeFieldInfoPtr_m_eventSubsystem = IL2CPP.GetIl2CppField(classPtr, "m_eventSubsystem");
        NativeFieldInfoPtr_m_matchEntitiesEnabled = IL2CPP.GetIl2CppField(classPtr, "m_matchEntitiesEnabled");
        NativeFieldInfoPtr_m_isInTacticsMode = IL2CPP.GetIl2CppField(classPtr, "m_isInTacticsMode");
        NativeFieldInfoPtr__UserTeamId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UserTeamId>k__BackingField");
        NativeFieldInfoPtr_m_matchFrame = IL2CPP.GetIl2CppField(classPtr, "m_matchFrame");
        NativeFieldInfoPtr__LiveTimeSlice_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LiveTimeSlice>k__BackingField");
        NativeFieldInfoPtr_m_matchIsLive = IL2CPP.GetIl2CppField(classPtr, "m_matchIsLive");
        NativeFieldInfoPtr_m_matchIsInReplay = IL2CPP.GetIl2CppField(classPtr, "m_matchIsInReplay");
        NativeFieldInfoPtr_m_previousHighlightIsAvailable = IL2CPP.GetIl2CppField(classPtr, "m_previousHighlightIsAvailable");
        NativeFieldInfoPtr_m_nextHighlightIsAvailable = IL2CPP.GetIl2CppField(classPtr, "m_nextHighlightIsAvailable");
        NativeFieldInfoPtr_m_highlightTimes = IL2CPP.GetIl2CppField(classPtr, "m_highlightTimes");
        NativeFieldInfoPtr_m_betweenHighlightTimes = IL2CPP.GetIl2CppField(classPtr, "m_betweenHighlightTimes");
        NativeFieldInfoPtr_m_keyHighlightTimes = IL2CPP.GetIl2CppField(classPtr, "m_keyHighlightTimes");
        NativeFieldInfoPtr__CurrentFirstEventIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentFirstEventIndex>k__BackingField");
        NativeFieldInfoPtr_m_stopTimeInfos = IL2CPP.GetIl2CppField(classPtr, "m_stopTimeInfos");
        NativeFieldInfoPtr__HasStarted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasStarted>k__BackingField");
        NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(classPtr, "m_controller");
        NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(classPtr, "m_matchPreferences");
        NativeFieldInfoPtr_m_forceTimeChangeAfterSeek = IL2CPP.GetIl2CppField(classPtr, "m_forceTimeChangeAfterSeek");
        NativeFieldInfoPtr_m_jumpToKickOffAfterGoal = IL2CPP.GetIl2CppField(classPtr, "m_jumpToKickOffAfterGoal");
        NativeFieldInfoPtr_m_periodStarting = IL2CPP.GetIl2CppField(classPtr, "m_periodStarting");
        NativeFieldInfoPtr_m_eventsAndStopInfosCoroutine = IL2CPP.GetIl2CppField(classPtr, "m_eventsAndStopInfosCoroutine");
        NativeFieldInfoPtr_m_seekCoroutine = IL2CPP.GetIl2CppField(classPtr, "m_seekCoroutine");
        NativeFieldInfoPtr_m_waitForSeekCoroutine = IL2CPP.GetIl2CppField(classPtr, "m_waitForSeekCoroutine");
        NativeFieldInfoPtr_WaitForSeekSeconds = IL2CPP.GetIl2CppField(classPtr, "WaitForSeekSeconds");
        NativeFieldInfoPtr_m_waitForSecondsAfterSeek = IL2CPP.GetIl2CppField(classPtr, "m_waitForSecondsAfterSeek");
        NativeFieldInfoPtr_m_endOfPeriodTimeSlice = IL2CPP.GetIl2CppField(classPtr, "m_endOfPeriodTimeSlice");
        NativeFieldInfoPtr_m_currentStopTimeInfoIndex = IL2CPP.GetIl2CppField(classPtr, "m_currentStopTimeInfoIndex");
        NativeFieldInfoPtr_m_tacticsChanged = IL2CPP.GetIl2CppField(classPtr, "m_tacticsChanged");
        NativeFieldInfoPtr_m_generalReplaySettingsReference = IL2CPP.GetIl2CppField(classPtr, "m_generalReplaySettingsReference");
        NativeFieldInfoPtr_m_replaysParent = IL2CPP.GetIl2CppField(classPtr, "m_replaysParent");
        NativeFieldInfoPtr_m_instantiatedReplays = IL2CPP.GetIl2CppField(classPtr, "m_instantiatedReplays");
        NativeFieldInfoPtr_m_currentReplay = IL2CPP.GetIl2CppField(classPtr, "m_currentReplay");
        NativeFieldInfoPtr_m_currentReplayContextData = IL2CPP.GetIl2CppField(classPtr, "m_currentReplayContextData");
        NativeFieldInfoPtr_m_generalReplaySettingsHandle = IL2CPP.GetIl2CppField(classPtr, "m_generalReplaySettingsHandle");
        NativeFieldInfoPtr_m_generalReplaySettings = IL2CPP.GetIl2CppField(classPtr, "m_generalReplaySettings");
        NativeFieldInfoPtr_m_replayStartedData = IL2CPP.GetIl2CppField(classPtr, "m_replayStartedData");
        NativeFieldInfoPtr_m_replayEndedData = IL2CPP.GetIl2CppField(classPtr, "m_replayEndedData");

        // Offset k binds FirstMethodToken + k. The offsets run from 0 to 91 with no gaps, in the
        // same order as the handle declarations. For example, offset 70 binds UpdateMatch to
        // 100663790 + 70 = 100663860.
        NativeMethodInfoPtr_get_CurrentMatchPlaybackMode_Public_get_MatchPlaybackMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 0);
        NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 1);
        NativeMethodInfoPtr_set_CurrentHighlightModeIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 2);
        NativeMethodInfoPtr_get_MatchStateFlags_Public_get_MatchStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 3);
        NativeMethodInfoPtr_get_PluginMatchPeriod_Public_get_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 4);
        NativeMethodInfoPtr_get_MatchPeriod_Public_get_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 5);
        NativeMethodInfoPtr_set_MatchPeriod_Public_set_Void_MatchPeriod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 6);
        NativeMethodInfoPtr_get_UserTeamId_Public_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 7);
        NativeMethodInfoPtr_set_UserTeamId_Private_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 8);
        NativeMethodInfoPtr_get_CurrentTimeSlice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 9);
        NativeMethodInfoPtr_get_CurrentTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 10);
        NativeMethodInfoPtr_get_LiveTimeSlice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 11);
        NativeMethodInfoPtr_set_LiveTimeSlice_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 12);
        NativeMethodInfoPtr_get_MatchIsLive_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 13);
        NativeMethodInfoPtr_get_MatchIsInReplay_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 14);
        NativeMethodInfoPtr_get_PreviousHighlightIsAvailable_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 15);
        NativeMethodInfoPtr_get_NextHighlightIsAvailable_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 16);
        NativeMethodInfoPtr_get_InHighlightTimes_Public_get_HighlightTimes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 17);
        NativeMethodInfoPtr_get_CurrentFirstEventIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 18);
        NativeMethodInfoPtr_set_CurrentFirstEventIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 19);
        NativeMethodInfoPtr_get_IsInTacticsMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 20);
        NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 21);
        NativeMethodInfoPtr_set_HasStarted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 22);
        NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 23);
        NativeMethodInfoPtr_Initialise_Public_Void_MatchPlaybackController_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 24);
        NativeMethodInfoPtr_MatchInitialised_Public_Void_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 25);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 26);
        NativeMethodInfoPtr_AuditHighlightSettings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 27);
        NativeMethodInfoPtr_AuditMiscSettings_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 28);
        // The name of this handle contains MatchPreferenceChangedEvent_1_T, which marks a generic
        // parameter. It is still bound by a single token like the others.
        NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 29);
        NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 30);
        NativeMethodInfoPtr_FirstHalfStarting_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 31);
        NativeMethodInfoPtr_ForceHighlight_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 32);
        NativeMethodInfoPtr_SendSpeedsToServer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 33);
        NativeMethodInfoPtr_OtherHalvesStarting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 34);
        NativeMethodInfoPtr_PenaltyShootoutStarting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 35);
        NativeMethodInfoPtr_SyncEventsAndStopInfosAndJumpToEvent_Private_IEnumerator_CommentaryEventDefinitions_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 36);
        NativeMethodInfoPtr_JumpToKickOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 37);
        NativeMethodInfoPtr_JumpToEventAndCalculateHighlight_Private_Void_CommentaryEventDefinitions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 38);
        NativeMethodInfoPtr_FindPreviousHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 39);
        NativeMethodInfoPtr_FindNextHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 40);
        NativeMethodInfoPtr_InitialiseMatchFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 41);
        NativeMethodInfoPtr_UpdateCurrentEventIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 42);
        NativeMethodInfoPtr_UpdateCurrentStopTimeInfoIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 43);
        NativeMethodInfoPtr_UpdateMatchEvents_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 44);
        NativeMethodInfoPtr_UpdateStopTimeInfos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 45);
        NativeMethodInfoPtr_UpdateKeyHighlight_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 46);
        NativeMethodInfoPtr_GetCurrentMinute_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 47);
        NativeMethodInfoPtr_GetActiveHighlightModeIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 48);
        NativeMethodInfoPtr_UpdateHighlights_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 49);
        NativeMethodInfoPtr_GetTimeSlicesForRealWorldTime_Private_Int32_MatchPlaybackMode_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 50);
        NativeMethodInfoPtr_UpdateHighlight_Private_Void_byref_HighlightTimes_HighlightModeData_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 51);
        NativeMethodInfoPtr_UpdateHighlightWithGoalCelebrationEndTimeSlice_Private_Void_byref_HighlightTimes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 52);
        NativeMethodInfoPtr_ChooseHighlightStartTimeSliceAndIndex_Private_Void_MatchCommentaryEvent_HighlightModeData_byref_HighlightTimes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 53);
        NativeMethodInfoPtr_ChooseHighlightEndTimeSliceAndIndex_Private_Void_MatchCommentaryEvent_HighlightModeData_byref_HighlightTimes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 54);
        NativeMethodInfoPtr_ForceUpdateHighlight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 55);
        NativeMethodInfoPtr_ResetHighlights_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 56);
        NativeMethodInfoPtr_ChooseKeyHighlight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 57);
        NativeMethodInfoPtr_ChooseLiveHighlights_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 58);
        NativeMethodInfoPtr_ChooseLiveHighlight_Private_Void_Int32_byref_HighlightTimes_HighlightModeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 59);
        NativeMethodInfoPtr_CalculateHighlightStartAndEndTimes_Private_Void_MatchCommentaryEvent_byref_HighlightTimes_HighlightModeData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 60);
        NativeMethodInfoPtr_UpdateMatchPlaybackModeForHighlight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 61);
        NativeMethodInfoPtr_IsCurrentlyInPenaltyShootout_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 62);
        NativeMethodInfoPtr_SetPlaybackMode_Public_Void_MatchPlaybackMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 63);
        NativeMethodInfoPtr_SetTacticMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 64);
        NativeMethodInfoPtr_SetHighlightMode_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 65);
        NativeMethodInfoPtr_MatchEntitiesShouldBeEnabled_Private_Boolean_byref_MatchStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 66);
        NativeMethodInfoPtr_TickComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 67);
        NativeMethodInfoPtr_GetActivePlaybackModeSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 68);
        NativeMethodInfoPtr_UpdateShowingHighlights_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 69);
        // UpdateMatch, at offset 70, returns a bool according to its handle name.
        NativeMethodInfoPtr_UpdateMatch_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 70);
        NativeMethodInfoPtr_SkipBetweenHighlights_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 71);
        NativeMethodInfoPtr_UpdateControllerTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 72);
        NativeMethodInfoPtr_CheckSyncStatus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 73);
        NativeMethodInfoPtr_SyncWithHighlightPeriodEndTime_Private_Void_IPluginMatchPlaybackInterface_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 74);
        NativeMethodInfoPtr_PlayMatchEventAtTime_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 75);
        NativeMethodInfoPtr_SeekTo_Public_Void_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 76);
        NativeMethodInfoPtr_SeekToIE_Private_IEnumerator_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 77);
        NativeMethodInfoPtr_WaitForSeek_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 78);
        NativeMethodInfoPtr_get_CurrentReplay_Public_get_ReplayBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 79);
        NativeMethodInfoPtr_get_CurrentReplayContextData_Public_get_ReplayContextData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 80);
        NativeMethodInfoPtr_PopulateReplayStartedEvent_Public_Void_MatchCommentaryEvent_ReplayContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 81);
        NativeMethodInfoPtr_PopulateReplayEndedEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 82);
        NativeMethodInfoPtr_InitialiseReplays_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 83);
        NativeMethodInfoPtr_OnGeneralReplaySettingsLoaded_Private_Void_byref_ResourceHandle_1_GeneralReplaySettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 84);
        NativeMethodInfoPtr_GetReplayContext_Private_ReplayContext_MatchCommentaryEvent_byref_Int32_byref_MatchCommentaryEvent_HighlightTimes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 85);
        NativeMethodInfoPtr_CheckForReplay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 86);
        NativeMethodInfoPtr_TriggerReplay_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 87);
        NativeMethodInfoPtr_OnReplayEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 88);
        NativeMethodInfoPtr_AuditReplaySettings_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 89);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 90);
        // Last assignment: offset 91 gives token 100663881. A new handle added after this point
        // would take offset 92.
        NativeMethodInfoPtr_GeneratedPrivateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, FirstMethodToken + 91);
    }
}

/*
 * Drives playback of one match scene. It holds the Match component, the match state machine and
 * the optional plug-in interfaces, and passes events between them and the game-wide modules.
 * Initialise shuts down any earlier plug-in interfaces, creates new ones when a configuration
 * group asks for a plugin, and queues a domain request with the pause slice, frame times and match
 * type. Start sets up MatchSetup and a new state machine; for multiplayer it also creates a
 * binding subsystem and publishes a uniquely keyed match reference, and otherwise tells the front
 * end that pre-match loading is done. Multiplayer manager switching goes through
 * m_managersReferences, indexed by FixtureTeam, which SetupManagersReferences fills and
 * SetCurrentManager reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FM.Collections;
using FM.Core.ServiceLocation.Components;
using FM.Graphics;
using FM.Graphics.Lighting;
using FM.Graphics.PostProcessingControllers;
using FM.Input;
using FM.MatchEvents;
using FM.MatchEvents.MatchPhases;
using FM.MatchPlugin;
using FM.MatchTypes;
using FM.ScriptableObjects;
using FM.UI;
using FM.UI.HUD;
using FM.UI.HUD.TeamSelectionPanel;
using SI.Anim;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.HistoricData;
using SI.Collections;
using BRARARIO.Core;
using SI.Input;
using SI.Interop;
using SI.Match;
using SI.Match.Anim;
using JallaFen.Match;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using static FM.InteractiveUtilities;
using static BRARARIO.Bindable.Binders;
using static FM.ContinueManagerModule;
using Panel = BRARARIO.Bindable.Panel;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.Match
{
    public sealed partial class MatchPlaybackController : MonoBehaviour
    {
        private GameModules m_gameModules;
        private Match m_match;
        private PresetLightingSystem m_presetLightingSystem;

        [HideFromIl2Cpp]
        public MatchReference MatchReference
        {
            get;
            set;
        }

        [HideFromIl2Cpp]
        public Match Match
        {
            // The bool test on m_match uses Unity's object check, so an unassigned or destroyed
            // match gives null instead of a call on a dead object.
            get => m_match ? m_match.GetComponent<Match>() : null;
        }

        [HideFromIl2Cpp]
        public GameModules GameModules
        {
            get => m_gameModules;
        }

        [HideFromIl2Cpp]
        public bool IsPastMatch
        {
            // True when there is no match, or when its ID is below the clock module's current
            // match ID. For example, match 3 with current ID 5 counts as past, while 5 against 5
            // does not.
            get => Match == null || (Match != null && Match.ID < GameModules.ContinueManagerModule.MatchClockModule.CurrentMatchID);
        }

        /// <summary>
        /// True if the match is past and we are saved as spectating it
        /// </summary>
        [HideFromIl2Cpp]
        public bool IsSpectatingMatch
        {
            get => IsPastMatch && GameModules.ContinueManagerModule.SpectatingController.SavedController != null;
        }

        /// <summary>
        /// Returns true if the current match has finished and we are switching to the next 
        /// </summary>
        [HideFromIl2Cpp]
        public bool IsFinished
        {
            // Uses Unity's overloaded equality, so a destroyed m_match also reads as finished.
            get => m_match == null;
        }
        


        [HideFromIl2Cpp]
        public MatchClientStatus ClientStatus { get; private set; }
        /// <summary>
        /// Read by OnCurrentVisualsChanged to decide whether switching to interview visuals opens
        /// the team talk screen.
        /// </summary>
        public bool m_shouldShowPreMatchTeamTalks;

        public bool ShouldShowPreMatchTeamTalks => m_shouldShowPreMatchTeamTalks;

        [HideFromIl2Cpp]
        public int PreMatchTunnelInterviewId { get; private set; }

        /// <summary>
        /// These three are exposed by reference below, so callers read and assign the stored fields
        /// directly instead of a copy.
        /// </summary>
        private ValueWithChangeNotify<bool> m_isPlaying;
        private ValueWithChangeNotify<bool> m_isCutscenePlaying;
        private ValueWithChangeNotify<Visuals> m_currentVisuals;

        [HideFromIl2Cpp]
        public ContinueButtonMatchState CurrentContinueButtonState { get; set; }

        /// <summary>
        /// -1 means no pause slice; any other value is the slice at which playback should stop.
        /// Initialise sends it in the domain request as the slice to exit at.
        /// </summary>
        private int m_timeSliceToPauseAt;
        
        [HideFromIl2Cpp]
        public bool PausedAtTimeSlice
        {
            get { return m_timeSliceToPauseAt != -1; }
        }

        private Key m_clientStatusKey;
        
        private BindingSubsystem m_bindingSubsystem;
        
        private Key m_gameCurrentManagerKey;
        /// <summary>
        /// Four entries indexed by the FixtureTeam value. It is allocated only in Start for
        /// multiplayer matches and stays null otherwise, which is why several reads use the
        /// null-conditional index.
        /// </summary>
        private Il2CppReferenceArray<TypedValue> m_managersReferences;

        [HideFromIl2Cpp]
        public Key MatchReferenceKey { get; private set; }

        [HideFromIl2Cpp]
        public FixtureTeam CurrentManagerFixtureTeam { get; private set; }

        [HideFromIl2Cpp]
        public IPluginMatchInterface MatchInterface { get; private set; }

        [HideFromIl2Cpp]
        public IPluginMatchPlaybackInterface PlaybackInterface { get; private set; }

        [HideFromIl2Cpp]
        public MatchHandle MatchHandle { get; private set; }

        [HideFromIl2Cpp]
        public MatchID CurrentMatchID { get; set; }

        [HideFromIl2Cpp]
        public int EntityCount { get; private set; }


        [HideFromIl2Cpp]
        public bool EnableAnimations { get; private set; }
        /// <summary>
        /// Starts as MatchSetup's groups when the component is built; Initialise replaces it with
        /// the groups passed in.
        /// </summary>
        public Il2CppReferenceArray<MatchConfigurationGroup> ConfigurationGroups { get; private set; }  = MatchSetup.ConfigurationGroups;

        public bool EditorOnly { get; set; } = false;

        [HideFromIl2Cpp]
        public MatchSetup Setup { get; set; }
        
        public MatchStateMachine m_stateMachine;

        [HideFromIl2Cpp]
        public MatchStateMachine StateMachine => m_stateMachine;

        // A reference to all active match components (both in-scene and out-of-scene)
        public Il2CppReferenceArray<IMatchComponent> MatchComponents { get; private set; }

        [HideFromIl2Cpp]
        public bool IsMultiplayerMatch { get; private set; }

        public bool IsPausedLocally { get; set; }
        
        [HideFromIl2Cpp]
        public bool IsHotSeat {get; private set;} = false;

        #region Public Methods

        /// <summary>
        /// Needs Start to have run first, because m_stateMachine is created there.
        /// </summary>
        public void MatchInitialised()
        {
            // let the state machine we are ready
            m_stateMachine.InitialisationComplete();
        }

        public void CloseLoadingScreen(Panel? _panel)
        {
            FrontEndController.OnCloseLoadingScreenTriggered(_panel);
        }

        #endregion

        #region Initialisation & Reset

        /// <summary>
        /// Sets the handle and pause slice first, then replaces the plug-in pair, then queues the
        /// domain request. Calling it again shuts down the previous interfaces before creating new
        /// ones, so only one pair is live at a time.
        /// </summary>
        public void Initialise(MatchHandle _matchHandle, int _timeSliceToPauseAt, bool _gameSaveHasBeenUsed, Il2CppReferenceArray<MatchConfigurationGroup> _configurationGroups)
        {
            MatchHandle = _matchHandle;
            m_timeSliceToPauseAt = _timeSliceToPauseAt;
            // Any returns false on an empty array, so an empty group list turns animations off and
            // leaves both plug-in interfaces null.
            EnableAnimations = _configurationGroups.Any(group => group.animationController);
            ConfigurationGroups = _configurationGroups;

            if (PlaybackInterface != null)
            {
                PlaybackInterface.Shutdown();
                PlaybackInterface = null;
            }

            if (MatchInterface != null)
            {
                MatchInterface.Shutdown();
                MatchInterface = null;
            }

            // Both interfaces are created together only when a group requests a plugin; without
            // one they stay null after the shutdown above.
            if (_configurationGroups.Any(group => group.plugin))
            {
                PlaybackInterface =
                    new SIPlugIn<IPluginMatchPlaybackInterface>("SI.MatchPlugins.dll", "MatchPluginPlayback");
                MatchInterface = new SIPlugIn<IPluginMatchInterface>("SI.MatchPlugins.dll", "MatchPlugin");
                // Routes plug-in events into OnEventFromPlugin, which is how penalty shootout
                // results reach the phase.
                MatchInterface.UnityEventManagerAddListener(OnEventFromPlugin);
            }

            // The time values are this frame's unscaled and scaled delta times, read once at the
            // moment Initialise runs. The match type sent here is always Online.
            IDomainRequest request = new DomainRequest(Constants.kPercentOfWorkDone);
            request.DataRequest.RequestObject.Add(Constants.kTimeOrDistanceSliceToExitAt, new TypedValue(new TimerOrMetresDistanceValue(m_timeSliceToPauseAt)));
            request.DataRequest.RequestObject.Add(Constants.kIndependentTimeToUse,  new TypedValue(new FM.MatchEvents.TimeValue(Time.unscaledDeltaTime)));
            request.DataRequest.RequestObject.Add(Constants.kPausableTimeToUse,  new TypedValue(new FM.MatchEvents.TimeValue(Time.deltaTime)));
            request.DataRequest.RequestObject.Add(Constants.kGameSaveHasBeenUsed, new TypedValue(new BooleanValue(_gameSaveHasBeenUsed)));
            request.DataRequest.RequestObject.Add(Constants.kMatchType, new TypedValue(new SIEnumValue(new MatchTypeEnum(MatchTypeEnums.Online))));

            Domains.CreateDomainRequest(request);
        }

        #endregion
        
        #region Callbacks
        
        private void SetupReferenceKey()
        {
            // Adding a fresh GUID to the MatchReference prefix gives each controller instance its
            // own key, even for the same match.
            MatchReferenceKey = new Key($"{MatchKey.MatchReference}_{GUID.Generate().ToString()}");
        }

        private void OnClientCountReceived(Key _key, TypedValue _value)
        {
            // The value must hold an SIEnumValue wrapping a MatchClientStatusConverter; any other
            // type throws an InvalidCastException on the casts.
            ClientStatus = ((MatchClientStatusConverter)((SIEnumValue)_value.Value).Value).ToMatchClientStatusEnum();
        }

        private void OnIsHotSeatReceived(Key _key, TypedValue _value)
        {
            IsHotSeat = ((BooleanValue)(_value.Value)).Value;
        }

        private void OnEventFromPlugin(BRARARIO.Interop.EventFromPlugin evt)
        {
            // Only PenaltyShootoutResult is handled; every other plug-in event type is ignored.
            switch (evt.Type)
            {
                case MatchPluginEvent.PenaltyShootoutResult:

                    IPhase phaseObject = IDomainRequest.GetPhaseFromArray(m_match.DomainRequests, MatchPhaseKind.kPenaltyShootOut);
                    // When m_match no longer carries a penalty shootout phase, the result goes to
                    // the last penalty shootout phase of the clock module's current match.
                    if (phaseObject == null)
                    {
                        // A penalty shootout just finished, but the request in m_match has passed.
                        // We need to send our event to the next PenaltyShoutOut domain.
                        Match currentMatch = GameModules.MatchClockModule.CurrentMatch;
                        ArrayBase<IPhase>? phases = IDomainRequest.GetPhaseArrayFromArray(currentMatch.DomainRequests, MatchPhaseKind.kPenaltyShootOut);
                        phaseObject = phases.Last();
                    }
                        
                    PenaltyShootOut phase =  (PenaltyShootOut)phaseObject;
                    // The event payload is handed to the phase as a network-serialisable result.
                    phase.AddPluginResult((INetworkSerializable)evt.Data);
                    break;
            }
        }

        public void SetClientStatus(MatchClientStatus _clientStatus)
        {
            // Publishes the status through the binding subsystem, which Start creates only for
            // multiplayer matches.
            m_bindingSubsystem.PropertyValueChanged(m_clientStatusKey, new TypedValue(new SIEnumValue(new MatchClientStatusConverter(_clientStatus))));
        }

        public void TryCreateAnimationMatch()
        {
            // Runs as a coroutine on this component, so it stops if this GameObject is deactivated
            // or destroyed.
            StartCoroutine(CreateAnimationMatch());
        }
        
        public void SetShowTeamTalk()
        {
            // Only the first domain request's assigned domain is searched. A missing match, domain
            // or team talk phase leaves the call doing nothing.
            if (Match && Match.DomainRequests.Count > 0)
            {
                Domain domain = Match.DomainRequests[0].AssignedDomain;
                if (domain)
                {
                    // GetComponentInChildren also checks the domain's own object, and by default
                    // it skips inactive children.
                    PreMatchTeamTalk phase = domain.GetComponentInChildren<PreMatchTeamTalk>();
                    if (phase)
                    {
                        phase.DisplayTeamTalkScreen();
                    }
                }
            }
        }

        public void OnTunnelInterviewIDReceived(Key _key, TypedValue _value)
        {
            // The value must wrap an IntegerValue, otherwise the cast throws.
            PreMatchTunnelInterviewId = ((IntegerValue)_value.Value).Value;
        }

        #endregion

        #region expose private references for convention

        [HideFromIl2Cpp]
        public ref ValueWithChangeNotify<bool> Playing => ref m_isPlaying;

        [HideFromIl2Cpp]
        public ref ValueWithChangeNotify<bool> IsCutscenePlaying => ref m_isCutscenePlaying;

        [HideFromIl2Cpp]
        public ref ValueWithChangeNotify<Visuals> CurrentVisuals => ref m_currentVisuals;

        #endregion
        
        /// <summary>
        /// Clears both references after shutting them down, so later null checks skip them.
        /// </summary>
        private void Shutdown()
        {
            if (PlaybackInterface != null)
                PlaybackInterface.Shutdown();
            if (MatchInterface != null)
                MatchInterface.Shutdown();
            MatchInterface = null;
            PlaybackInterface = null;
        }

        /// <summary>
        /// Declared as an IEnumerator so Unity runs it as a coroutine; the closing yield break
        /// means the whole body runs in one step.
        /// </summary>
        private IEnumerator Start()
        {
            // Registers OnCurrentVisualsChanged as the callback for changes of visuals.
            MatchSetup.Initialise(this, AnimationMode.Cached, OnCurrentVisualsChanged);
            if (m_stateMachine != null)
                m_stateMachine._PlaybackController_k__BackingField = this;

            // Caches GameModules.Instance and builds a new state machine bound to this controller.
            // The GameModules property reads that cached field, so it is null before Start runs.
            InitialiseStateMachine();
            MatchComponents = MatchSetup.MatchComponents;

            // The branch depends on IsMultiplayerMatch as it stands when Start runs.
            if (IsMultiplayerMatch)
            {
                m_bindingSubsystem = new BindingSubsystem("BindingSubsystem");

                SetupReferenceKey();
                // Registers the unique key with the match reference as its value, together with
                // the typed input callbacks.
                m_bindingSubsystem.CreateKeyFromString(MatchReferenceKey.ToString(), new MatchReferenceConverter(MatchReference), 0, OnBoundInputKeyBoolean, OnBoundInputKeyFloat, OnBoundInputKeyInt, OnBoundInputKeyString);
                // Binds the key to the match centre broadcast channel so the match reference is
                // sent out under the match state's key.
                m_bindingSubsystem.CreateOutputBindingFromString(MatchReferenceKey, MatchState.MatchCentreBroadcastChannel, MatchState.MatchReferenceKey.ToString(), OperationType.kNone);

                // One slot per FixtureTeam entry that SetupManagersReferences writes: home, away,
                // both and no team.
                m_managersReferences = new Il2CppReferenceArray<TypedValue>(4);
            }
            else if (!EditorOnly)
            {
                // Single-player matches that are not editor-only skip the binding setup and report
                // pre-match loading as complete.
                FrontEndController.OnPreMatchLoadingComplete();                
            }

            yield break;
        }
        
        [HideFromIl2Cpp]
        public void SendMatchEvent(MatchEventKind _kind)
        {
            // The event is wrapped as a local event message. It is dropped without notice when
            // there is no live match.
            var evt = new SetMatchEvent(_kind);
            var eventAsPlaybackMessage = new LocalEventMessages(evt);

            if (m_match)
            {
                m_match.QueueLocalEventMessage(eventAsPlaybackMessage);
            }
        }

        private void InitialiseStateMachine()
        {
            m_gameModules = GameModules.Instance;
            m_stateMachine = new MatchStateMachine(this);
        }

        private void OnCurrentVisualsChanged(Visuals visuals)
        {
            // Show the team talk
            if (visuals == Visuals.kInterview && m_shouldShowPreMatchTeamTalks && IsPausedLocally == false)
            {
                SetShowTeamTalk();
            }
        }

        [HideFromIl2Cpp]
        public RigidTransform GetEntityWorldTransform(int index)
        {
            // Both transform getters return identity rotation at the origin when no live match
            // exists.
            if (m_match)
            {
                return m_match.GetComponent<Match>().GetEntityTransform(index);
            }

            return new RigidTransform(Quaternion.identity, new Vector3(0,0,0));
        }
        
        [HideFromIl2Cpp]
        public RigidTransform GetBallWorldTransform(float time)
        {
            if (m_match)
            {
                return m_match.GetComponent<Match>().GetBallTransform(time);
            }

            return new RigidTransform(Quaternion.identity, new Vector3(0,0,0));
        }

        [HideFromIl2Cpp]
        public void ExitMatchScene(TypedValue dataToSend)
        {
            // Single player starts the scene loader's exit sequence with dataToSend. Multiplayer
            // only sets EarlyExit and does not use dataToSend.
            if (!IsMultiplayerMatch)
            {
                SceneTransitions.DoSceneTransition(GameModules.SceneLoader.BeginExitSequence(dataToSend));
            }
            else
            {
                SceneTransitions.EarlyExit = true;
            }
        }

        /// <summary>
        /// Forces a switch to the initial countdown, incase it was missed by the system (e.g. during reconnects).
        /// </summary>
        public void CheckForInitialCountdown()
        {
            // Only acts while the state machine is in the pre-match state; in any other state the
            // call does nothing.
            if (m_stateMachine != null && m_stateMachine.CurrentState is MatchPreMatchState)
            {
                ((MatchPreMatchState)m_stateMachine.CurrentState).ShowCountdown();
            }
        }

        [HideFromIl2Cpp]
        public void ToggleContinueFlowState(ContinueFlowFlags flag, bool shouldSet)
        {
            GameModules.ContinueManagerModule.ToggleContinueFlowState(flag, shouldSet);
        }

        public void SendContinueEventToContinueManager()
        {
            // The spectating controller is told of the exit before the continue event is sent.
            GameModules.ContinueManagerModule.SpectatingController.ReceivedExitMatch();
            GameModules.ContinueManagerModule.SendContinueEvent();
        }

        [HideFromIl2Cpp]
        public bool IsContinueButtonInTransitionState()
        {
            // Counts as transitioning when any one of the three continue flow flags is set.
            return GameModules.ContinueManagerModule.CheckFlowState(ContinueFlowFlags.kContinueSelected)
                || GameModules.ContinueManagerModule.CheckFlowState(ContinueFlowFlags.kFadeCompleted)
                || GameModules.ContinueManagerModule.CheckFlowState(ContinueFlowFlags.kCloseTeamSelectionPanel);
        }

        [HideFromIl2Cpp]
        public void CheckForMultiplayerPause(bool _isPausedByUser)
        {
            // if 1v1 match and user has paused
            if (GameModules.MatchClockModule.Duration == 2 && _isPausedByUser)
            {
                SendOnlinePauseEvent();
            }
            // else unpause the user only if its in a multiplayer match
            else if(IsMultiplayerMatch)
            {
                ContinueMatch();
            }
        }

        private void SendOnlinePauseEvent()
        {
            // Reads the current value held by the change-notifying wrapper.
            Visuals visuals = m_currentVisuals;

            // dont send the onlinePaused event if the Hud visual wheel is open
            if (visuals != Visuals.kCallAttention
                && visuals != Visuals.kHudMiniMaxi)
            {
                SendMatchEvent(MatchEventKind.kOnlinePaused);
            }
            else
            {
                // While the wheel visuals are open, a pause request is turned into a continue
                // event.
                ContinueMatch();
            }
        }

        private void ContinueMatch()
        {
            SendMatchEvent(MatchEventKind.kOnlineContinue);
        }

        /// <summary>
        /// Updates match component manager lists with active match components
        /// </summary>
        [HideFromIl2Cpp]
        public void UpdateActiveMatchComponents()
        {
            // Refreshes the lists only when Setup has been assigned, then copies MatchSetup's
            // current component array.
            if (Setup != null)
            {
                Setup.UpdateActiveMatchComponentsLists();
                MatchComponents = MatchSetup.MatchComponents;
            }
        }

        private void SetupManagersReferences()
        {
            // Needs a multiplayer match with a MatchReference, and needs m_managersReferences
            // already allocated by Start.
            if (IsMultiplayerMatch && MatchReference != null)
            {
                MatchReference match = MatchReference;
                // The current-manager key is the local manager's name with the current-manager
                // suffix added.
                m_gameCurrentManagerKey = new Key($"{match.LocalManagerReference.name}{Constants.kCurrentManagerSuffixKey}");
                BindingSubsystem bindingSubsystem = FrontEndController.Instance.GetComponent<BindingSubsystem>();

                GameObject homeManagerReference = match.HomeManagerReference;
                GameObject awayManagerReference = match.AwayManagerReference;

                bool isMatchInProgress = GameModules.MatchClockModule.MatchState == MatchClockModule.EMatchState.MatchInProgress;

                m_managersReferences[(int)FixtureTeam.kHomeTeam] = new TypedValue(new ReferenceValue(match.HomeManagerReference));
                m_managersReferences[(int)FixtureTeam.kAwayTeam] = new TypedValue(new ReferenceValue(match.AwayManagerReference));
                m_managersReferences[(int)FixtureTeam.kBothTeam] = new TypedValue(new ReferenceValue(match.SpectatorManagerReference));
                // With no team, the reference is the spectator manager while the match is in
                // progress, and the away manager otherwise.
                m_managersReferences[(int)FixtureTeam.kNoTeam] = new TypedValue(new ReferenceValue(isMatchInProgress ? match.SpectatorManagerReference : match.AwayManagerReference));

                // Setup the correct region
                bindingSubsystem.UpdateKeyFromString(m_gameCurrentManagerKey.ToString(), new SetManagerCallbackConverter(m_managersReferences[(int)CurrentManagerFixtureTeam]));

                // Binds the local manager's active state to the reference of whichever team
                // CurrentManagerFixtureTeam currently selects.
                gameObject.ChangeBinding(match.LocalManagerReference.name + Constants.kManagerName, new SetActiveCallbackConverter(m_managersReferences[(int)CurrentManagerFixtureTeam].Value));

                // for remote clients managers must operate only under one condition.
                // 1) Home manager clock is authoritative i.e. Away manager can operate even if SkipSlider was interrupted
                ValueWithChangeNotify<MatchClockModule.EMatchState>? homeMatchState = homeManagerReference != null ? homeManagerReference.GetComponent<Match>().MatchState.MatchClockModule.MatchState : null;
                // Only a non-authoritative client whose home manager has a Match component state
                // gets the skip-slider binding, so the home manager's clock leads.
                if (!GameModules.MatchClockModule.IsAuthoritative && homeMatchState != null)
                {
                    gameObject.ChangeBinding(match.LocalManagerReference.name + Constants.kIsAuthoritativeBool, new LocalSkipSliderInterruptedCallbackConverter(homeManagerReference, awayManagerReference, match.SpectatorManagerReference));
                }
            }
        }

        /// <summary>
        /// Compares the received object against the stored home, away and both-team entries in
        /// turn. A match on none of them, including the no-team entry, changes nothing.
        /// </summary>
        private void OnManagerReceived(Key _key, TypedValue _value, Il2CppSystem.Object _managerType)
        {
            if (_managerType == (m_managersReferences?[(int)FixtureTeam.kHomeTeam]))
            {
                FixtureTeam team = FixtureTeam.kHomeTeam;
                SetCurrentManager(team);
            }
            else if (_managerType == (m_managersReferences?[(int)FixtureTeam.kAwayTeam]))
            {
                FixtureTeam team = FixtureTeam.kAwayTeam;
                SetCurrentManager(team);
            }
            else if(_managerType == (m_managersReferences?[(int)FixtureTeam.kBothTeam]))
            {
                FixtureTeam team = FixtureTeam.kBothTeam;
                SetCurrentManager(team);
            }
        }

        /// <summary>
        /// Sets the current manager
        /// </summary>
        [HideFromIl2Cpp]
        public void SetCurrentManager(FixtureTeam team)
        {
            CurrentManagerFixtureTeam = team;

            // Pushes the reference for the new team to the current-manager key, so bound listeners
            // switch manager.
            m_bindingSubsystem.PropertyValueChanged(m_gameCurrentManagerKey, m_managersReferences?[(int)CurrentManagerFixtureTeam]);
        }

        private void OnGameCurrentManagerChanged(Key _key, TypedValue _value)
        {
            //Check if the delegate we are sending over is now the Spectator 
            if (((SetManagerCallbackConverter)_value.Value).Callback.Equals(m_managersReferences[(int)FixtureTeam.kBothTeam]))
            {
                m_managersReferences[(int)FixtureTeam.kBothTeam] = _value;
            }
        }

        /// <summary>
        /// Reads the module instance once, when this component is constructed.
        /// </summary>
        private ContinueManagerModule m_continueManagerModule = ContinueManagerModule.Instance;

        private void OnDestroy()
        {
            // Shuts both interfaces down but, unlike Shutdown, keeps the references.
            if (PlaybackInterface != null)
                PlaybackInterface.Shutdown();

            if (MatchInterface != null)
                MatchInterface.Shutdown();
        }

        /// <summary>
        /// Values for CurrentContinueButtonState, covering before kick-off, during play and after
        /// the final whistle.
        /// </summary>
        public enum ContinueButtonMatchState
        {
            BeforeKickOff,
            PlayingMatch,
            MatchEnded,
        }
    }
}

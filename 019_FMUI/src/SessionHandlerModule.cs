/*
 * A ScriptableObject that turns session-flow events into UI panel changes. Init builds one
 * callback per event type and registers it with EventDispatcher, and Destroy unregisters the same
 * instances. Add-manager events open character selection. Confirming a manager either hands off to
 * an edit session or clears game-world panels and loads the next screen. Showing a new game clears
 * old panels and loads the portal screen. A created game may fire a tutorial promotion, removes
 * loading and new-game panels, may reset payment state, loads the game scene and, outside tutorial
 * mode, loads the phone panels. The edit-session flag and its event reference are shared between
 * Awake and the confirm callback.
 */
using System;
using UnityEngine;
using BRARARIO.Core;
using BRARARIO.Bindable;
using SI.UI;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM.Input;
using FM.GamePlugin;
using System.Threading.Tasks;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using SI.Services;
using UnityEngine.InputSystem;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using static FM.GamePlugin.GameDesc;
using SI.Debug;

namespace FM.UI
{
    using static BRARARIO.Core.EventDispatcher;
    /// <summary>
    /// Handles session flow.
    /// </summary>
    public sealed class SessionHandlerModule : ScriptableObject
    {
        /// <summary>
        /// Panel asset references. Their AssetGUID values serve as panel ids, both for
        /// PanelStack.LoadPanel calls and for panelIndexByID lookups.
        /// </summary>
        AssetReferenceT<PanelID> m_gameModeSelectionScreen;
        AssetReferenceT<PanelID> m_managerSelectionScreen;
        AssetReferenceT<PanelID> m_addManagerStartGamePanel;
        AssetReferenceT<PanelID> m_overviewTitlebar;
        AssetReferenceT<PanelID> m_portalScreen;
        AssetReferenceT<PanelID> m_introPanelBackground;
        AssetReferenceT<PanelID> m_gameWorldBackgroundPanel;
        AssetReferenceT<PanelID> m_gameCreationLoadingPanel;
        AssetReferenceT<PanelID> m_phoneDashboardHeader;
        AssetReferenceT<PanelID> m_phonesHomeRibbon;

        /// <summary>
        /// The callbacks are kept in fields so Destroy can unregister the exact instances that were
        /// registered. A null field means Init has not yet built that callback.
        /// </summary>
        private EventCallback<AddManagerEvent> m_addManagerCallback;
        private EventCallback<AddManagerEditSessionEvent> m_addManagerEditSessionCallback;
        private EventCallback<AbortAddManagerEvent> m_abortAddManagerCallback;
        private EventCallback<ConfirmSelectedManagerEvent> m_confirmSelectedCallback;
        private EventCallback<NewGameShowNewGameEvent> m_managerSelectionScreenCallback;
        private EventCallback<NewGameCreatedEvent> m_NewGameCreatedCallback;

        /// <summary>
        /// While true, a confirm event is forwarded to m_editSessionEvent instead of moving to the
        /// next screen. The flag is cleared after one forward.
        /// </summary>
        private bool m_editSessionActive = false;

        private AddUserEditSessionReference m_editSessionEvent;

        /// <summary>
        /// Clears the edit-session state whenever Unity wakes this asset, so no stale hand-off
        /// survives.
        /// </summary>
        private void Awake()
        {
            m_editSessionActive = false;
            m_editSessionEvent = null;
        }
        /// <summary>
        /// Each callback is created and registered only while its field is null. Calling Init twice
        /// therefore does not register duplicates.
        /// </summary>
        public void Init()
        {
            if (m_addManagerCallback == null)
            {
                // Opens character selection in offline mode with fixed arguments. Only the manager
                // type comes from the event, cast from its raw value into AddManagerType.Type.
                m_addManagerCallback = new EventCallback<AddManagerEvent>(addManagerEvent =>
                {
                    PersistentReferences.characterSelectionModule.OnOpenSelectionCharacter(
                        new OpenCharacterSelection(
                            true,
                            null,
                            () => Task.CompletedTask,
                            GameOptions.OptionGameMode.OFFLINE,
                            Il2CppSystem.String.Empty,
                            null,
                            new AddManagerType((AddManagerType.Type)addManagerEvent.addManagerType),
                            null));
                });
                EventDispatcher.Register(m_addManagerCallback);
            }

            if (m_addManagerEditSessionCallback == null)
            {

                // Unlike the plain add-manager path, this passes the default game mode and
                // PanelID.Character_Selection, plus the parsed user id. long.Parse throws on empty
                // or non-numeric text and on values outside Int64; for example "42" becomes 42.
                m_addManagerEditSessionCallback = new EventCallback<AddManagerEditSessionEvent>(evt =>
                {
                    PersistentReferences.characterSelectionModule.OnOpenSelectionCharacter(
                        new OpenCharacterSelection(
                            true,
                            null,
                            () => Task.CompletedTask,
                            default,
                            Il2CppSystem.String.Empty,
                            null,
                            new AddManagerType((AddManagerType.Type)evt.addManagerType),
                            PanelID.Character_Selection),
                            long.Parse(evt.userId));
                });
                EventDispatcher.Register(m_addManagerEditSessionCallback);
            }

            if (m_abortAddManagerCallback == null)
            {
                m_abortAddManagerCallback = new EventCallback<AbortAddManagerEvent>(evt =>
                {
                    // Finds the portal screen's panel by its GUID, casts it to LoadingPanel and
                    // flips its active state. Two abort events in a row restore the original
                    // state.
                    LoadingPanel loadPanel = (LoadingPanel)PanelManager.main.panels[PanelManager.main.panelIndexByID(m_portalScreen.AssetGUID)].panel.element.panel;
                    loadPanel.isActive = !loadPanel.isActive;
                });
                EventDispatcher.Register(m_abortAddManagerCallback);
            }

            if (m_confirmSelectedCallback == null)
            {
                m_confirmSelectedCallback = new EventCallback<ConfirmSelectedManagerEvent>(evt =>
                {
                    // Edit-session branch: the confirm event goes to the edit-session reference
                    // and the usual panel flow is skipped.
                    if (m_editSessionActive)
                    {
                        m_editSessionEvent.RaiseEvent(evt);
                        m_editSessionActive = false;
                        return;
                    }

                    // The game-world panel manager may be null. Removal is skipped then, but the
                    // null manager is still passed to LoadPanel below.
                    PanelManager gameWorldManager = PanelManager.Get(PersistentReferences.gameWorldContext);
                    if (gameWorldManager != null)
                    {
                        PanelBase.RemoveAllOfType(gameWorldManager, PanelType.GAME_WORLD);
                    }

                    string nextPanelGuid;

                    // In Create_Manager mode the next screen is manager selection. The chosen
                    // character's info is stored on players[0] of the selected game description,
                    // which assumes it is a NewGameDesc with at least one player and that
                    // evt.selectedModule is a CharacterSelectionModule.
                    if (ModesHelper.CurrentGameMode.Equals(ModesHelper.GameMode.Create_Manager))
                    {
                        nextPanelGuid = m_managerSelectionScreen.AssetGUID;
                        NewGameDesc gameDesc = (NewGameDesc)PersistentReferences.gameDataContext.selectedGameDesc;
                        NewGameDesc.TrackingPlayer player = gameDesc.players[0];
                        player.characterInfo = ((CharacterSelectionModule)evt.selectedModule).GetCharacterInfo();
                    }
                    else
                    {
                        nextPanelGuid = m_gameModeSelectionScreen.AssetGUID;
                    }

                    // The next panel is loaded with the GAME_WORLD type, so a later
                    // RemoveAllOfType for that type can clear it.
                    PanelStack.main.LoadPanel(
                        nextPanelGuid, 
                        false, 
                        gameWorldManager,
                        PanelType.GAME_WORLD);
                });
                EventDispatcher.Register(m_confirmSelectedCallback);
            }
            
            if (m_managerSelectionScreenCallback == null)
            {
                m_managerSelectionScreenCallback = new EventCallback<NewGameShowNewGameEvent>(evt =>
                {
                    // Clears intro, game-world, overview and loading panels before opening the
                    // portal. The portal is loaded as NEW_GAME so that the created-game handler
                    // removes it.
                    PanelManager uiManager = PanelManager.main;
                    PanelBase.RemoveAllOfType(uiManager, PanelType.INTRO);
                    PanelBase.RemoveAllOfType(uiManager, PanelType.GAME_WORLD);
                    PanelBase.RemoveAllOfType(uiManager, PanelType.OVERVIEW);
                    PanelBase.RemoveAllOfType(uiManager, PanelType.LOADING);
                    PanelStack.main.LoadPanel(m_portalScreen.AssetGUID, false, uiManager, PanelType.NEW_GAME);
                });
                EventDispatcher.Register(m_managerSelectionScreenCallback);
            }
            
            if (m_NewGameCreatedCallback == null)
            {
                m_NewGameCreatedCallback = new EventCallback<NewGameCreatedEvent>(evt =>
                {
                    {
                        // Tutorial promotion runs only when a profile exists. If the game details
                        // are missing, the game counts as not single player.
                        var profile = UserProfileModel.Main;
                        if (profile != null)
                        {
                            var det = PersistentReferences.gameDataContext?.gameBundle?.details;
                            bool isSinglePlayer = det != null && det.GameType == GameType.GAME_TYPE_SINGLE;

                            var trigger = TutorialPromotionTriggerOnTutorialComplete.GetPromotionTrigger();
                            var conditionEntity = profile.GetPromoSingleTutorialDone();

                            // Fires only when all four hold: single player, the trigger exists,
                            // the profile's single-tutorial flag is true, and CanTrigger allows
                            // it.
                            if (isSinglePlayer && trigger != null && conditionEntity && trigger.CanTrigger())
                            {
                                trigger.Trigger();
                            }
                            else if (trigger != null && !isSinglePlayer && trigger.ConditionEntity != null &&
                                     trigger.ConditionEntity.HasComponent<TutorialPromotionTriggerOnTutorialCompleteConditionSinglePlayerComponent>())
                            {
                                UnityEngine.Debug.LogError($"[SessionHandlerModule] TutorialPromoTriggerWrongMode — " +
                                               $"trigger '{trigger.name}' has SinglePlayerComponent but current mode is not single player, skipping");
                            }
                        }
                    }

                    PanelManager uiManager = PanelManager.main;
                    // Decides the payment placement below: EVENT_EXIT for this game id, otherwise
                    // INGAME_ENTRY.
                    bool isChristmasTree = evt.createdGameDesc.gameId == FM.Event.Holiday2024Utils.ID_GAME_CHRISTMAS_TREE;
                    // Errors from checking or removing an existing loading panel are only logged.
                    // The finally block still clears panels and starts the scene.
                    try
                    {
                        if (PanelManager.main.panelIndexByID(m_gameCreationLoadingPanel.AssetGUID) >= 0)
                        {
                            UnityEngine.Debug.Log("removing previous panel...");
                            PanelBase.RemoveAllOfType(uiManager, PanelType.LOADING);
                        }
                    }
                    catch (Exception ex)
                    {
                        UnityEngine.Debug.LogError($"An error has occurred - {ex.Message}");
                    }
                    finally
                    {
                        // Removes the portal and any other NEW_GAME panels before the scene loads.
                        PanelBase.RemoveAllOfType(uiManager, PanelType.NEW_GAME);

                        if (TutorialModeValidator.IsTutorialEnabled())
                        {
                            // Subscribes before the scene load starts, so the handler sees that
                            // load. It searches inactive objects too (the true argument) and
                            // starts the module's default tutorial mode from resources.
                            SceneManager.sceneLoaded += (UnityAction<Scene, LoadSceneMode>)(Action<Scene, LoadSceneMode>)((scene, mode) =>
                            {
                                TutorialModeModule tutorialModeModule = FindObjectOfType<TutorialModeModule>(true);
                                if (tutorialModeModule != null)
                                {
                                    TutorialMode tutorialMode = ResourcesModule.main.resources.Get<TutorialMode>(tutorialModeModule.m_defaultTutorialModeID);
                                    tutorialModeModule.m_startNewTutorialMode(tutorialMode);
                                }
                            });
                        }

                        PersistentReferences.PaymentPlacement paymentPlacement = isChristmasTree ?
                            PersistentReferences.PaymentPlacement.EVENT_EXIT :
                            PersistentReferences.PaymentPlacement.INGAME_ENTRY;

                        // The lifted negation gives null when paymentContext is null, and null ==
                        // true is false. So a reset happens only when the context exists and
                        // paymentOccured is false.
                        if (!PersistentReferences.paymentContext?.paymentOccured == true)
                        {
                            PersistentReferences.paymentContext?.Reset(paymentPlacement);
                        }
                        
                        // In tutorial mode only the scene is loaded. The phone panels are not
                        // loaded here; the sceneLoaded handler above drives what follows.
                        if (TutorialModeValidator.IsTutorialEnabled())
                        {
                            HLog.Log("[SessionHandlerModule] TutorialModeModule.OnNewGameCreated — " +
                           "tutorial mode enabled, awaiting scene load");

                            SceneManager.LoadSceneAsync(
                                PersistentReferences.gameDataContext.gameBundle.details.Scene.ScenePath,
                                LoadSceneMode.Single);
                        }
                        else
                        {
                            // LoadSceneMode.Single replaces all loaded scenes. The panels below
                            // are loaded as NEW_GAME, so the next created game removes them.
                            SceneManager.LoadSceneAsync(
                                    PersistentReferences.gameDataContext.gameBundle.details.Scene.ScenePath,
                                    LoadSceneMode.Single);

                            PanelStack.main.LoadPanel(m_phonesHomeRibbon.AssetGUID,
                                false, uiManager,
                                PanelType.NEW_GAME);

                            // The header is hidden when the event state id matches either holiday
                            // game id. A null eventState yields a null id, which matches neither,
                            // so the header is shown.
                            bool showDashboardHeader = PersistentReferences.eventState?.id_ is not (PersistentReferences.GAME_CHRISTMAS_TREE or PersistentReferences.GAME_YULE_LOG);

                            if (showDashboardHeader)
                            {
                                PanelStack.main.LoadPanel(m_phoneDashboardHeader.AssetGUID,
                                    false, uiManager,
                                    PanelType.NEW_GAME);
                            }
                        }
                    }
                });

                EventDispatcher.Register(m_NewGameCreatedCallback);
            }
        }

        /// <summary>
        /// Unregisters every callback that Init created. Null fields mean that callback was never
        /// registered and are skipped.
        /// </summary>
        public void Destroy()
        {
            if (m_addManagerCallback != null)
            {
                EventDispatcher.Unregister(m_addManagerCallback);
            }

            if (m_addManagerEditSessionCallback != null)
            {
                EventDispatcher.Unregister(m_addManagerEditSessionCallback);
            }

            if (m_abortAddManagerCallback != null)
            {
                EventDispatcher.Unregister(m_abortAddManagerCallback);
            }

            if (m_confirmSelectedCallback != null)
            {
                EventDispatcher.Unregister(m_confirmSelectedCallback);
            }

            if (m_managerSelectionScreenCallback != null)
            {
                EventDispatcher.Unregister(m_managerSelectionScreenCallback);
            }

            if (m_NewGameCreatedCallback != null)
            {
                EventDispatcher.Unregister(m_NewGameCreatedCallback);
            }
        }
    }
}

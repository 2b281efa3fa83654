using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using FM.Game;
using FM.Graphics;
using FM.UI;
using FMDataBase;
using FMTesting;
using ModestTree;
using SI.Audio;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Input;
using SI.Services;
using SI.UI;
using SI.UI.NameGeneration;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UIElements;
using Screen = UnityEngine.Device.Screen;
using UIManager = SI.UI.UIManager;
using Debug = UnityEngine.Debug;

namespace FM.Game
{
    public sealed class FMInitialiser : MonoBehaviour
    {
        #region Properties And Fields

        public static string HasSeenControllerIntroductionKey;

        public string m_nextSceneToLoadInGameFlow;
        public ResourcesSubsystem m_resourcesSubsystem;
        public ProjectConfigurationSystem m_projectConfigurationSystem;

        [SerializeField]
        private UnityEngine.AddressableAssets.AssetReferenceT<DebugMenuContainer> m_debugMenuContainerReference;

        [SerializeField]
        GlobalGameModule m_globalGameModule;
        [SerializeField]
        private StaticData m_staticData;

        public GridLayoutManager m_gridLayoutManager;
        public PanelManager m_panelManager;
        public DynamicCardManager m_dynamicCardManager;
        public SI.UI.StylesheetManager m_stylesheetManager;
        public NotificationManager m_notificationManager;
        public FMNotificationHandler m_fmNotificationHandler;
        public InputManager m_inputManager;
        public FMNavigationManager m_navigationManager;
        public PanelHistoryManagerModule m_panelHistoryManager;
        public DialogManager m_dialogManager;
        public FMDialogHandler m_fmDialogHandler;
        public UnityEngine.AddressableAssets.AssetReferenceT<PanelID> m_defaultLoadingScreen;
        public ColourSpaceConverter m_colourSpaceConverter;
        public ShortcutData m_shortcutData;
        public InitDragAndDrop m_initDragAndDrop;
        public FontManager m_fontManager;
        public AuditManager m_auditManager;
        public EmbeddedDataStylingManager m_embeddedDataStylingManager;
        public FM.UI.ProfanityChecker m_profanityChecker;
        public ScreenSettingsManager m_screenSettingsManager;
        public AutoPlay m_autoPlay;
        public AudioManager m_audioManager;

        [SerializeField]
        private UnityEngine.AddressableAssets.AssetReferenceT<FM.UI.MultiplayerManager> m_multiplayerManagerReference;

        public NewGenPortraitManager m_newGenPortraitManager;
        public TutorialManager m_tutorialManager;
        public FMTutorialHandler m_fmTutorialHandler;
        public FMpediaData m_fmpediaData;
        public FM.Match.MatchPreferences m_matchPreferences;
        public UnityEngine.AddressableAssets.AssetReferenceT<PanelID>[] m_defaultPanels;
        public UnityEngine.AddressableAssets.AssetReferenceT<PanelID> m_photosensitivityWarningPanel;
        public PanelID m_controllerIntroductionPanel;
        public FileBrowserHandler m_fileBrowserHandler;
        public LanguageInfoManager m_languageInfoManager;
        public HeartbeatHandlerModule m_heartbeatModule;
        public UIColourPresetsManager m_uiColourPresetsManager;

        public List<IInitialisationStep> m_steps;

        public int m_currentStepIndex;
        public bool m_allInitStepsCompleted;
        public uint m_eventOSWindowActivated;
        public uint m_eventOSWindowDeactivated;

        #endregion

        public FMInitialiser(IntPtr pointer) : base(pointer)
        {
        }

        #region UnityEvents

        private void Awake()
        {
            float startTime = Time.realtimeSinceStartup;

            UIManager.Instance(instance => instance.ToggleMouseCursor(true));

            m_gridLayoutManager = new GridLayoutManager();

            GameEventManager.SubscribeToGameEvent(EventSystemEvent.GameEventName,
                (int)GameEventName.GridLayoutAltered, m_gridLayoutManager.GridLayoutAltered);

            m_eventOSWindowActivated =
                GameEventManager.SubscribeToGameEvent(EventSystemEvent.GameEventName, (int)GameEventName.OSWindowFocusGained);
            m_eventOSWindowDeactivated =
                GameEventManager.SubscribeToGameEvent(EventSystemEvent.GameEventName, (int)GameEventName.OSWindowFocusLost);

            float stepStartTime;

            m_panelManager = new PanelManager(null);
            m_dynamicCardManager = new DynamicCardManager();
            m_stylesheetManager = new SI.UI.StylesheetManager();
            StylesheetDictionary.Instance(instance =>
            {
                m_stylesheetManager.Initialise(instance.Stylesheets.ToSystemType());
            });

            m_panelManager.Initialise();
            m_notificationManager = new NotificationManager();
            m_fmNotificationHandler = new FMNotificationHandler();

            m_inputManager = new InputManager();
            m_navigationManager = new FMNavigationManager();
            m_panelHistoryManager = new PanelHistoryManagerModule(null);

            m_dialogManager = new DialogManager();
            m_fmDialogHandler = new FMDialogHandler();
            m_defaultLoadingScreen =
                new UnityEngine.AddressableAssets.AssetReferenceT<PanelID>(m_fmpediaData.DefaultLoadingPanel.AssetGUID);

            m_colourSpaceConverter = new ColourSpaceConverter();
            m_shortcutData = new ShortcutData();
            m_initDragAndDrop = new InitDragAndDrop();
            m_initDragAndDrop.m_isControllerConnected =
                PlatformEventListener.GetConnectedControllerTypes() != ControllerType.KeyboardMouse;

            m_fontManager = new FontManager();
            m_auditManager = new AuditManager();
            m_embeddedDataStylingManager = new EmbeddedDataStylingManager();

            m_profanityChecker = new FM.UI.ProfanityChecker();

            m_screenSettingsManager = new ScreenSettingsManager();
            m_screenSettingsManager.Initialise(new Vector2(Screen.width, Screen.height));

            m_autoPlay = new AutoPlay();

            m_audioManager = new AudioManager();

            m_fmpediaData.InitialiseFMpediaDataDictionaryInMemory();

            m_fmpediaData.Initialise();

            if (m_multiplayerManagerReference != null)
            {
                stepStartTime = Time.realtimeSinceStartup;

                var asyncOperation =
                    m_multiplayerManagerReference.InstantiateAsync(transform.parent, true);

                void MultiplayerManagerInitialised(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject> instanceResult)
                {
                    instanceResult.Result.GetComponent<FM.UI.MultiplayerManager>().Initialise(stepStartTime);
                    asyncOperation.Completed -= MultiplayerManagerInitialised;
                }

                asyncOperation.Completed += MultiplayerManagerInitialised;
            }

            if (DebugData.Instance(out var debugData) && debugData.m_showDebugMenuAtStart)
            {
                UIManager.Instance(instance => instance.ShowDebugMenu());
            }

            SystemsManager.Instance(instance => instance.ApplyAllModifiers());

            m_newGenPortraitManager = new NewGenPortraitManager();

            m_newGenPortraitManager.Initialise();

            m_tutorialManager = new TutorialManager();
            m_fmTutorialHandler = new FMTutorialHandler();

            HasSeenControllerIntroductionKey =
                string.Concat(HasSeenControllerIntroductionKey, PlatformEventListener.GetCredentials());

            //Initialise Languages
            SelectLanguageData selectLanguageData = m_fmpediaData.SelectLanguageData;
            ControllerTypeData controllerData = m_fmpediaData.ControllerTypeData;
            m_languageInfoManager.Initialise();
            m_fileBrowserHandler = new FileBrowserHandler();

            m_heartbeatModule = new HeartbeatHandlerModule();
            m_heartbeatModule.SubscribeToHeartbeat(2.0f, HeartbeatHandler.HeartbeatTimerName.Heartbeat);

#if UNITY_EDITOR
            m_matchPreferences = new FM.Match.MatchPreferences(true);
#else
            m_matchPreferences = new FM.Match.MatchPreferences(false);
#endif

            m_uiColourPresetsManager = new UIColourPresetsManager();

            m_steps = new List<IInitialisationStep>
            {
                m_fmpediaData,
                m_screenSettingsManager,
                m_colourSpaceConverter,
                m_newGenPortraitManager,
                selectLanguageData,
                m_embeddedDataStylingManager,
                m_uiColourPresetsManager,
                m_audioManager,
                m_dialogManager,
                m_navigationManager,
                m_notificationManager,
                m_notificationManager.m_notificationWriterModule,
                m_fontManager,
                m_stylesheetManager,
                m_languageInfoManager,
                m_initDragAndDrop,
                m_panelManager,
                m_dynamicCardManager,
                controllerData,
                m_autoPlay,
                m_shortcutData,
                m_tutorialManager,
                m_fmTutorialHandler
            };
            m_currentStepIndex = 0;

            Application.backgroundLoadingPriority =
                ThreadPriority.High;
            m_resourcesSubsystem.Initialise();
            m_projectConfigurationSystem.Initialise();
            m_debugMenuContainerReference.InstantiateAsync(transform.parent, true);

            if (UIManager.Instance(out var uiManager))
            {
                VisualElement root = uiManager.UIDocument.rootVisualElement;
                CreditsRollGenerator creditsRollGenerator = root.Q<CreditsRollGenerator>();
                
                GridLayoutData.Instance(fileinstance =>
                {
                    m_gridLayoutManager.SetCurrentGridLayout(fileinstance.DefaultCanvasLayout, creditsRollGenerator, true);
                });

                uiManager.UseControllerIntroductionMenu += ControllerIntroductionPanelOpened;
            }

            float elapsedTime = Time.realtimeSinceStartup - startTime;

            Debug.LogFormat("FMInitialiser: {0}ms to complete initialisation", (elapsedTime * 1000.0f).ToString("F2"));
        }

        private void Start()
        {
            m_inputManager.Initialise("FMInitialiser");

            if (m_steps == null)
            {
                return;
            }

            foreach (IInitialisationStep step in m_steps)
            {
                if (step == null)
                {
                    continue;
                }

                step.Run();
            }
        }

        private void Update()
        {
            if (m_allInitStepsCompleted || m_steps == null || m_steps.Count == 0)
            {
                return;
            }
            m_resourcesSubsystem.Tick();
        }

        private void OnDestroy()
        {
            SystemsManager.Instance(instance => instance.AuditSystems());

            if (m_eventOSWindowActivated > 0)
            {
                GameEventManager.UnsubscribeToGameEvent(m_eventOSWindowActivated);
                m_eventOSWindowActivated = 0;
            }

            if (m_eventOSWindowDeactivated > 0)
            {
                GameEventManager.UnsubscribeToGameEvent(m_eventOSWindowDeactivated);
                m_eventOSWindowDeactivated = 0;
            }
        }

        #endregion

        #region Methods

        private void CompleteInitialisation()
        {
            StartCoroutine(RunNextScene());
        }

        private IEnumerator RunNextScene()
        {
            AsyncOperation asyncOperation = SceneManager.UnloadSceneAsync(SceneIndex.BootStrapper);

            if (asyncOperation == null)
            {
                Debug.LogError("FMInitialiser: Null async operation, not unloading Bootstrap scene!");
            }
            else
            {
                yield return asyncOperation;
            }

            if (m_nextSceneToLoadInGameFlow.NotEmpty())
            {
                Debug.LogFormat("FMInitialiser: Loading expected next scene {0}.", m_nextSceneToLoadInGameFlow);
                SceneManager.LoadScene(m_nextSceneToLoadInGameFlow);

                yield break;
            }

            UnityEngine.SceneManagement.Scene scene = SceneManager.GetSceneByBuildIndex(SceneIndex.Frontend);

            if (!scene.IsValid())
            {
                Debug.LogErrorFormat("FMInitialiser: Unable to download FE scene. Scene {0} in build settings is invalid.", SceneIndex.Frontend);
            }

            Application.backgroundLoadingPriority = ThreadPriority.Normal;

            yield return SceneManager.LoadSceneAsync(SceneIndex.Frontend);
        }

        private void ControllerIntroductionPanelOpened(VisualElement openedPanel)
        {
            bool refocuslastOpenedScreen = true;

            if (PlayerPrefs.GetInt(HasSeenControllerIntroductionKey) == 0)
            {
                VisualElement newOpenedPanel = m_panelManager.EnqueuePanel(m_defaultLoadingScreen, openedPanel);
                if (newOpenedPanel == null)
                {
                    return;
                }

                refocuslastOpenedScreen = false;
                openedPanel = newOpenedPanel;
                PlayerPrefs.SetInt(HasSeenControllerIntroductionKey, 1);
                m_panelManager.FocusOpenedPanel();
            }

            Action finishInit = CompleteInitialisation;

            if (m_resourcesSubsystem.PreloadingComplete == false)
            {
                m_resourcesSubsystem.m_assetsLoadedDelegate += finishInit;
            }
            else
            {
                finishInit();
            }

            openedPanel.RegisterCallback<NavigationMoveEvent>(_ => { CompleteInitialisation(); });

            m_fmTutorialHandler.OnPanelOpened(openedPanel);

            if (refocuslastOpenedScreen)
            {
                m_panelManager.FocusOpenedPanel();
            }
        }

        private void OnApplicationFocus(bool hasFocus)
        {
            if (hasFocus == false)
            {
                GameEventManager.SendGameEvent(new GameEventOSWindowFocusLost());
                return;
            }

            GameEventManager.SendGameEvent(new GameEventOSWindowFocusGained());
        }

        private void AuditSystemInformation()
        {
            ManagementObjectSearcher moSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_VideoController");

            foreach (var o in moSearcher.Get())
            {
                string gpu = o["Name"].ToString();
                string version = o["DriverVersion"].ToString();

                if (gpu != m_auditManager.ExpectedGpu)
                {
                    m_auditManager.m_hardwareAuditData.Gpu = gpu;

                    m_auditManager.m_requiredAudit.AuditState = AuditState.Mismatch;

                    Debug.LogWarning($"Detected GPU doesn't match audited GPU - [{gpu}] != [{m_auditManager.ExpectedGpu}]. Please update the audit.");
                }
                else
                {
                    m_auditManager.m_requiredAudit.AuditState = AuditState.Match;
                    Debug.Log($"GPU: {gpu} confirmed");
                }

                if (version != m_auditManager.ExpectedGpuVersion)
                {
                    m_auditManager.m_hardwareAuditData.GpuVersion = version;

                    m_auditManager.m_requiredAudit.AuditState = AuditState.Mismatch;

                    Debug.LogWarning($"Mismatched GPU version - [{version}] != [{m_auditManager.ExpectedGpuVersion}]. Please update the audit.");
                }
                else
                {
                    m_auditManager.m_requiredAudit.AuditState = AuditState.Match;
                    Debug.Log($"GPU Version: {version} confirmed.");
                }
            }

            int totalVRam = 0;

            foreach (var o in moSearcher.Get())
            {
                var mo = (ManagementObject)o;

                if (mo != null && mo["AdapterRAM"] != null)
                {
                    string vramStr = mo["AdapterRAM"].ToString();

                    totalVRam += (int)(Convert.ToInt64(vramStr) / 1024 / 1024 / 1024);
                }
            }

            if (totalVRam != m_auditManager.ExpectedTotalVRam)
            {
                m_auditManager.m_hardwareAuditData.TotalVRam = totalVRam;

                m_auditManager.m_requiredAudit.AuditState = AuditState.Mismatch;

                Debug.LogWarning($"Detected Total VRam doesn't match audited Total VRam - [{totalVRam}] != [{m_auditManager.ExpectedTotalVRam}]. Please update the audit.");
            }
            else
            {
                m_auditManager.m_requiredAudit.AuditState = AuditState.Match;
                Debug.Log($"Total VRam: {totalVRam} confirmed");
            }

            moSearcher = new ManagementObjectSearcher("select * from Win32_Processor");

            foreach (var o in moSearcher.Get())
            {
                var mo = (ManagementObject)o;

                if (mo != null && mo["Name"] != null)
                {
                    string cpu = mo["Name"].ToString();

                    if (cpu != m_auditManager.ExpectedCpu)
                    {
                        m_auditManager.m_hardwareAuditData.Cpu = cpu;

                        m_auditManager.m_requiredAudit.AuditState = AuditState.Mismatch;

                        Debug.LogWarning($"Detected CPU doesn't match audited CPU - [{cpu}] != [{m_auditManager.ExpectedCpu}]. Please update the audit.");
                    }
                    else
                    {
                        m_auditManager.m_requiredAudit.AuditState = AuditState.Match;
                        Debug.Log($"CPU: {cpu} confirmed");
                    }
                }
            }
        }

        #endregion
    }
}

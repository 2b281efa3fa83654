using Il2CppInterop.Runtime;
using Il2CppSystem.Linq;
using FM.GamePlugin;
using FM.Input;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference;
using BRARARIO.Core;
using SI.Input;
using SI.Services;
using SI.Debug;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace FM.UI
{
    /// <summary>
    /// The manager module that is responsible for organizing the PanelHistoryManager runtime controller.
    /// </summary>
    public class PanelHistoryManagerModule : ManualSingleton<PanelHistoryManagerModule>, IInitialisationStep
    {
        public PanelHistoryManagerModule(string progressMessage)
        {
            State = InitialisationStepState.Incomplete;
            ProgressMessage = progressMessage;
        }
        
        public virtual InitialisationStepState State { get; private set; }

        
        [SerializeField] private PanelHistoryLookupDataHandler m_dataHandler;
        [SerializeField] private AssetReferenceT<ItemFactory> m_cellDataItemFactoryAsset;
        [SerializeField] private SIInputActionReference m_backPCShortcut;
        
        public string ProgressMessage { get; private set; }
        
        
        // We expect to have a runtime panel history manager prefab present in the player to use.
        public PanelHistoryManager PanelHistoryManager { get; private set; }

        public event Action<IInitialisationStep, InitialisationStepState> OnInitialisationStepStateChanged = delegate { };

        /// <summary>
        /// Starts the setup and initialisation process of this manager
        /// </summary>
        public virtual void Run()
        {
            ManagerMessagingService.LogMessageDefault(this, "Run");
            // We expect to have a runtime panel history manager prefab present in the player to use.
            PanelHistoryManagerModule.Instance.PanelHistoryManager = FindObjectOfType<PanelHistoryManager>();
            
            // The step is registered before the null check, so it is registered even when no
            // manager is found, and State then stays Incomplete.
            GameInitialisation.AddInitialisationStep(this);
            
            if (PanelHistoryManagerModule.Instance.PanelHistoryManager == null)
            {
                ManagerMessagingService.LogErrorMessageDefault(this, "No PanelHistoryManager found");
                // Returning here leaves the factory unloaded and no visibility listener attached.
                return;
            }

            // The lambda is static and cannot capture, so the module is passed in as state and
            // Init is called on it.
            ResourcesSubsystem.Initialise<ItemFactory, PanelHistoryManagerModule>(ref m_cellDataItemFactoryAsset,
                static (ref ResourceHandle<ItemFactory> handle, PanelHistoryManagerModule instance) => instance.Init(ref handle), this);
         
            void OnPanelVisibilityChanged(UIDocument panel, bool visible)
            {
                // We want to handle disabling and enabling of keyboard mouse shortcuts when the panel is [enabled + disabled]
                if (visible)
                {
                    EnableBack();
                }
                else
                {
                    DisableBack();
                }
                ManagerMessagingService.LogMessageDefault(this, $"Panel: {panel.name} - Visible: {visible}");
            }
            
            // Added only after a manager was found, so the shortcut never toggles without one.
            PanelHistoryManager.OnPanelVisibilityChanged.AddListener((Action<UIDocument, bool>)OnPanelVisibilityChanged);
        }

        /// <summary>
        /// Called once the cell data item factory asset has finished addressable loading
        /// </summary>
        public void Init(ref ResourceHandle<ItemFactory> handle)
        {
            // The loaded factory instance is kept alive once loading completes.
            ManagerMessagingService.LogMessageDefault(this, $"Init()");
            State = InitialisationStepState.Finished;
            OnInitialisationStepStateChanged.Invoke(this, State);
        }

        private void OnBackPCInput(InputAction.CallbackContext obj)
        {
            PanelHistoryManager.NavigateBack();
        }

        /// <summary>
        /// Shuts down this manager
        /// </summary>
        public void Shutdown()
        {
            DisableBack();
            
            if (PanelHistoryManager != null)
            {
                Destroy(PanelHistoryManager);
                PanelHistoryManager = null;
            }
            
            ManagerMessagingService.LogMessageDefault(this, $"Shutting down...");
            State = InitialisationStepState.Incomplete;
            // Listeners learn that this step is Incomplete again after shutdown.
            OnInitialisationStepStateChanged.Invoke(this, State);
        }
        
        private void EnableBack()
        {
            // The enabled flag pairs subscription with enabling, so repeated show events never add
            // OnBackPCInput twice.
            if (m_backPCShortcut.action == null || m_backPCShortcut.action.enabled) return;
            m_backPCShortcut.action.Enable();
            m_backPCShortcut.action.performed += OnBackPCInput;
            
            ManagerMessagingService.LogMessageDefault(this, $"Panel Back input received");
        }
        
        private void DisableBack()
        {
            // Returns early when the action is already off, so Shutdown can call this even if no
            // panel ever showed. Any panel hiding turns the shortcut off, even while another panel
            // is still visible.
            if (m_backPCShortcut.action == null || !m_backPCShortcut.action.enabled) return;
            m_backPCShortcut.action.performed -= OnBackPCInput;
            m_backPCShortcut.action.Disable();
            
            ManagerMessagingService.LogMessageDefault(this, $"Panel Back input received");
        }
    }
}

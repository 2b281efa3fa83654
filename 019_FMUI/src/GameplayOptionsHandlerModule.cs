/*
 * Turns gameplay-option events into UI navigation. Init registers a callback with the
 * GameplayOptionController singleton. A LoadAssets option then opens the load browser panel and a
 * SaveAssets option opens the save browser, each by its asset GUID. Destroy unregisters that
 * callback, so Init must run first.
 */
using FM.Entity;
using FM.Graphics;
using FM.UI.BuildCustomization;
using FM.UI.Customization;
using BRARARIO.Bindable;
using BRARARIO.Bindable.BuildCustomization;
using BRARARIO.Bindable.Impl;
using BRARARIO.Bindable.ListView.Impl;
using BRARARIO.Core;
using BRARARIO.Core.Runtime;
using BRARARIO.Core.Unity.Operations;
using SI.Entity;
using SI.Match.VisionScripting;
using SI.Services;
using SI.UI;
using SI.UI.Impl;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    using static BRARARIO.Core.EventDispatcher;
    public sealed class GameplayOptionsHandlerModule : ScriptableObject
    {
        public AssetReferenceT<PanelID> m_loadBrowser;
        public AssetReferenceT<PanelID> m_saveBrowser;

        /// <summary>
        /// Kept so Destroy passes the same delegate object that Init registered.
        /// </summary>
        private EventCallback<GameplayOptionEvent> m_callback;

        public void Init()
        {
            this.m_callback = new EventCallback<GameplayOptionEvent>(this.OnGameplayOptionEvent);
            GameplayOptionController.Instance.RegisterEventReceiver(this.m_callback);
        }

        public void Destroy()
        {
            GameplayOptionController.Instance.UnregisterEventReceiver(this.m_callback);
        }

        private void OnGameplayOptionEvent(GameplayOptionEvent gameplayEvent)
        {
            // Only these two options cause navigation; any other option is ignored.
            if(gameplayEvent.option == GameplayOption.LoadAssets)
            {
                IDefaultServiceLocator.Instance.UI.RequestNavigation(this.m_loadBrowser.AssetGUID);
                return;
            }

            if(gameplayEvent.option == GameplayOption.SaveAssets)
            {
                IDefaultServiceLocator.Instance.UI.RequestNavigation(this.m_saveBrowser.AssetGUID);
            }
        }
    }
}

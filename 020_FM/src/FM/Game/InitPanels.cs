/*
 * Loads a set of panel assets asynchronously as one initialisation step and reports its progress
 * through State. Run marks the step Finished at once when no references were given. Otherwise it
 * sets Pending, wraps the load in a resource handle, subscribes Completed and activates the
 * handle. Completed creates the panels, activating each, and only then marks the step Finished.
 */
using BRARARIO.Bindable;
using BRARARIO.Core;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Game
{
    public sealed class InitPanels : IInitialisationStep
    {
        public AssetReferenceT<PanelID>[] m_panelIds;

        public InitialisationStepState State { get; private set; }

        public InitPanels(AssetReferenceT<PanelID>[] panelIds)
        {
            m_panelIds = panelIds;
        }

        public void Run()
        {
            if (m_panelIds == null)
            {
                State = InitialisationStepState.Finished;
            }
            else
            {
                State = InitialisationStepState.Pending;

                ResourceHandle<IList<PanelID>> resourceHandle = new ResourceHandle<IList<PanelID>>(
                    Panels.LoadAssetsAsync(m_panelIds));

                resourceHandle.ActivityChangedEvent += Completed;

                resourceHandle.Activate();
            }
        }

        private void Completed(ref ResourceHandle<IList<PanelID>> resourceHandle)
        {
            // Detaching first keeps any later activity change on this handle from running the
            // panel creation a second time.
            resourceHandle.ActivityChangedEvent -= Completed;

            Panels.EnsureCreate(panelId => Panels.Activate(panelId), true);

            State = InitialisationStepState.Finished;
        }
    }
}

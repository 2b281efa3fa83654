/*
 * Fills an UpdateSecondNavigationEvent with a PanelID loaded from an addressable asset reference.
 * OnSetup builds the resource handle from m_panelID, and FillEvent later copies that handle's
 * Result into the event, so setup has to happen before filling.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    [Serializable]
    public class UpdateSecondNavigationEventContext : EventContext<UpdateSecondNavigationEvent>
    {
        public AssetReference m_panelID;

        public ResourceHandle<PanelID> m_panelIDHandle;

        public override uint SerializableIdentity => 10002u;

        public override void FillEvent(UpdateSecondNavigationEvent evt)
        {
            evt.PanelID = m_panelIDHandle.Result;
        }

        public override EventContextBase Copy()
        {
            // Only the asset reference is copied, so the copy needs its own OnSetup before its
            // handle holds a result.
            return new UpdateSecondNavigationEventContext { m_panelID = m_panelID };
        }

        public override void Serialize(SerializationStream stream)
        {
        }

        public override void OnSetup()
        {
            // If the current handle equals one built for the same reference, it is prepared for
            // reload before being replaced; otherwise it is replaced directly.
            if (m_panelIDHandle == new ResourceHandle<PanelID>(AssetKeyType.AssetReference, m_panelID))
            {
                m_panelIDHandle.PrepareToReload();
                m_panelIDHandle = new ResourceHandle<PanelID>(AssetKeyType.AssetReference, m_panelID);
            }
            else
            {
                m_panelIDHandle = new ResourceHandle<PanelID>(AssetKeyType.AssetReference, m_panelID);
            }
        }
    }
}

/*
 * Keeps inspector-set tables matching notification type strings to either a panel asset reference
 * with a parameter name or an interop event ID.
 */
using FM.GamePlugin;
using BRARARIO.Bindable;
using BRARARIO.Core;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

public sealed class FMNotificationHandler : MonoBehaviour
{
    [Serializable]
    public struct OpenPanelNotificationHandler
    {
        public string Type;
        public string ParamName;
        public AssetReferenceT<PanelID> Panel;
    }

    [Serializable]
    public struct EventToPluginHandler
    {
        public string Type;
        public InteropEventIDs EventID;
    }

    [SerializeField]
    private OpenPanelNotificationHandler[] m_openPanelHandlers;
    [SerializeField]
    private EventToPluginHandler[] m_returnEventHandlers;

    /// <summary>
    /// Readable from outside but settable only inside this class.
    /// </summary>
    public InitialisationStepState State { get; private set; }
}

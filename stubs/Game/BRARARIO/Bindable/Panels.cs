// Stand-in for the game's BRARARIO.Bindable.Panels: loads, creates and activates the UI's panels.
using System;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace BRARARIO.Bindable
{
    public static class Panels
    {
        public static AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<PanelID>> LoadAssetsAsync(AssetReferenceT<PanelID>[] panelIds)
        {
            return null;
        }

        public static void EnsureCreate(Action<PanelID> create, bool activate)
        {
        }

        public static void Activate(PanelID panelId)
        {
        }
    }
}

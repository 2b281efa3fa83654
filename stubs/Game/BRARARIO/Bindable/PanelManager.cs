// Stand-in for the game's BRARARIO.Bindable.PanelManager: a native class that the wrappers reach by pointer, with the nested types the parts name.
using System;

namespace BRARARIO.Bindable
{
    public class PanelManager : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public PanelManager(IntPtr pointer) : base(pointer)
        {
        }

        public PanelManager(Il2CppSystem.Object owner)
        {
        }

        public void Initialise()
        {
        }

        public UnityEngine.UIElements.VisualElement EnqueuePanel(UnityEngine.AddressableAssets.AssetReferenceT<PanelID> panelId, UnityEngine.UIElements.VisualElement openedPanel)
        {
            return null;
        }

        public void FocusOpenedPanel()
        {
        }

        public sealed class PanelOpenedDelegate : Il2CppSystem.MulticastDelegate
        {
            public PanelOpenedDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed class PanelIDLoadedCallback : Il2CppSystem.MulticastDelegate
        {
            public PanelIDLoadedCallback(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class PanelBuilder : Il2CppSystem.Object
        {
            public PanelBuilder(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

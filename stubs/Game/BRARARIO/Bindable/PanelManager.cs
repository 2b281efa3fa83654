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

        /// <summary>Opens the panel beside the one open (under the same parent) and returns it.</summary>
        public UnityEngine.UIElements.VisualElement EnqueuePanel(UnityEngine.AddressableAssets.AssetReferenceT<PanelID> panelId, UnityEngine.UIElements.VisualElement openedPanel)
        {
            UnityEngine.UIElements.VisualElement panel = new UnityEngine.UIElements.VisualElement { name = panelId?.AssetGUID };
            openedPanel?.parent?.Add(panel);
            return panel;
        }

        public void FocusOpenedPanel()
        {
        }

        public static PanelManager main { get; set; }

        public Il2CppSystem.Collections.Generic.List<PanelEntry> panels { get; set; }

        /// <summary>A native method: it finds nothing.</summary>
        public static PanelManager Get(Il2CppSystem.Object context) => null;

        /// <summary>A native method: it finds nothing.</summary>
        public int panelIndexByID(string panelGuid) => -1;

        public class PanelEntry : Il2CppSystem.Object
        {
            public PanelEntry(IntPtr pointer) : base(pointer)
            {
            }

            public Panel panel { get; set; }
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

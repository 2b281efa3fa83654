// Stand-in for the game's FM.UI.PanelHistoryManager: a native class that the wrappers reach by pointer.
using System;

namespace FM.UI
{
    public class PanelHistoryManager : UnityEngine.MonoBehaviour
    {
        public PanelHistoryManager(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEngine.Events.UnityEvent<UnityEngine.UIElements.UIDocument, bool> OnPanelVisibilityChanged { get; set; } = new UnityEngine.Events.UnityEvent<UnityEngine.UIElements.UIDocument, bool>();

        /// <summary>A native method: it runs nothing.</summary>
        public void NavigateBack()
        {
        }
    }
}

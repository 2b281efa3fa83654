// Stand-in for the game's SI.UI.GridLayoutManager: the manager of the UI's grid layout.
using System;

namespace SI.UI
{
    public class GridLayoutManager : Il2CppSystem.Object
    {
        public GridLayoutManager(IntPtr pointer) : base(pointer)
        {
        }

        public GridLayoutManager()
        {
        }

        public void GridLayoutAltered()
        {
        }

        public void SetCurrentGridLayout(Il2CppSystem.Object layout, UnityEngine.UIElements.VisualElement root, bool force)
        {
        }
    }
}

// Stand-in for the game's BRARARIO.Bindable.ClippedTreeView: a native class that the wrappers reach by pointer.
using System;

namespace BRARARIO.Bindable
{
    public class ClippedTreeView : UnityEngine.UIElements.TreeView
    {
        public ClippedTreeView(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the game's BRARARIO.Bindable.AutoExpand: how a tree view shows an item it expands.

namespace BRARARIO.Bindable
{
    public enum AutoExpand
    {
        ScrollIfNeeded,
    }
}

// Stand-in for the game's BRARARIO.UI.VirtualisedList.ListDirection: a native enum.
namespace BRARARIO.UI.VirtualisedList
{
    public enum ListDirection
    {
    }
}

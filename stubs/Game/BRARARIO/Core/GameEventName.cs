// Stand-in for the game's BRARARIO.Core.GameEventName: a native enum (the game events' names).
namespace BRARARIO.Core
{
    public enum GameEventName
    {
        GridLayoutAltered,
        OSWindowFocusGained,
        OSWindowFocusLost
    }
}

// Stand-in for the game's FM.UI.SearchablePlatformAllowed: a native enum.
namespace FM.UI
{
    public enum SearchablePlatformAllowed
    {
    }
}

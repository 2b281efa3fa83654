// Stand-in for the game's ZLogger.IncludeProperties as Il2CppInterop wraps it: an int enum read and
// written in place; the parts name none of its values.
namespace ZLogger
{
    public enum IncludeProperties
    {
    }
}

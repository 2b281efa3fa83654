// Stand-in for the game's BRARARIO.Core.LoggingLevel: a native enum.
namespace BRARARIO.Core
{
    public enum LoggingLevel
    {
        Full,
    }
}

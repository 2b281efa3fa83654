// Stand-in for the game's Microsoft.Extensions.Logging.LogLevel as Il2CppInterop wraps it: an int enum
// read and written in place; the parts name none of its values.
namespace Il2CppMicrosoft.Extensions.Logging
{
    public enum LogLevel
    {
    }
}

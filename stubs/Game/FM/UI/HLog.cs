// Stand-in for the game's FM.UI.HLog: the game's log.

namespace FM.UI
{
    public static class HLog
    {
        /// <summary>A native method: it runs nothing.</summary>
        public static void Log(string message)
        {
        }
    }
}

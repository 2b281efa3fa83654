// Stand-in for the game's FM.Util.Diag.ConsoleQueue: messages for the game's debug console.
namespace FM.Util.Diag
{
    public static class ConsoleQueue
    {
        /// <summary>Queues a message on the game's console: the stand-in game has no console.</summary>
        public static void scShowMessage(string message)
        {
        }
    }
}

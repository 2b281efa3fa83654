// Stand-in for the game's BRARARIO.Core.ManagerMessagingService: the managers' log.
namespace BRARARIO.Core
{
    public static class ManagerMessagingService
    {
        /// <summary>A native method: it runs nothing.</summary>
        public static void LogMessageDefault(object sender, string message)
        {
        }

        /// <summary>A native method: it runs nothing.</summary>
        public static void LogErrorMessageDefault(object sender, string message)
        {
        }
    }
}

// Stand-in for the game's BRARARIO.Core.Log: the game's checked logging.
namespace BRARARIO.Core
{
    public static class Log
    {
        /// <summary>Logs the message as an error when the condition holds.</summary>
        public static void Error(bool condition, string message)
        {
            if (condition)
                UnityEngine.Debug.LogError(message);
        }
    }
}

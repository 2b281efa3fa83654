// Stand-in for Unity's UnityEngine.GUIUtility: the system clipboard and other GUI helpers.

namespace UnityEngine
{
    public static class GUIUtility
    {
        public static string systemCopyBuffer { get; set; }
    }
}

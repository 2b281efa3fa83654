// Stand-in for Unity's immediate-mode UnityEngine.GUI: the controls a plug-in draws in OnGUI; nothing is drawn.
namespace UnityEngine
{
    public static class GUI
    {
        public static void Box(Rect position, string text)
        {
        }

        public static void Label(Rect position, string text)
        {
        }
    }
}

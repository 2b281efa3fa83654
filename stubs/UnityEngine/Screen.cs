// Stand-in for Unity's UnityEngine.Screen: the size of the screen the game runs on (the same as UnityEngine.Device.Screen).
namespace UnityEngine
{
    public static class Screen
    {
        public static int width => Device.Screen.width;

        public static int height => Device.Screen.height;
    }
}

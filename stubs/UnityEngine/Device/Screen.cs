// Stand-in for Unity's UnityEngine.Device.Screen: the size of the screen the game runs on.
namespace UnityEngine.Device
{
    public static class Screen
    {
        public static int width { get; set; } = 1920;

        public static int height { get; set; } = 1080;
    }
}

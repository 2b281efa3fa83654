// Stand-in for the game's FM.Graphics.StadiumBuilder.UserSettings: the user's graphics settings that the stadium reads.
namespace FM.Graphics.StadiumBuilder
{
    public static class UserSettings
    {
        public static bool LowQuality { get; set; }
    }
}

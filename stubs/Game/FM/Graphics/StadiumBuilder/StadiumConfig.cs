// Stand-in for the game's FM.Graphics.StadiumBuilder.StadiumConfig: the configured stadium's settings.
namespace FM.Graphics.StadiumBuilder
{
    public static class StadiumConfig
    {
        public static bool StadiumIsEnclosed { get; set; }
    }
}

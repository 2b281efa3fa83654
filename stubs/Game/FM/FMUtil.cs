// Stand-in for the game's FM.FMUtil: the game's shared positions of the city around the stadium.
namespace FM
{
    public static class FMUtil
    {
        public static float CityPosition { get; set; }

        public static float StadiumExitPosition { get; set; }
    }
}

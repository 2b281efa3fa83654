// Stand-in for the game's FM.Graphics.StadiumBuilder.ColourConfig: the configured stadium colours.
using UnityEngine;

namespace FM.Graphics.StadiumBuilder
{
    public static class ColourConfig
    {
        public static Color[] AdHoardingColours { get; set; }

        public static Color PitchTint { get; set; }

        public static Color StadiumMainColour { get; set; }
    }
}

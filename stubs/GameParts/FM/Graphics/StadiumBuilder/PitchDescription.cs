// Stand-in for the game's FM.Graphics.StadiumBuilder.PitchDescription: a native class that the wrappers reach by pointer, with the season and precipitation of a pitch.
using System;
using FM.Graphics.Lighting;
using SI.Match;

namespace FM.Graphics.StadiumBuilder
{
    public class PitchDescription : Il2CppSystem.Object
    {
        public PitchDescription(IntPtr pointer) : base(pointer)
        {
        }

        public Season Season { get; set; }

        public PrecipitationType PrecipitationType { get; set; }
    }
}

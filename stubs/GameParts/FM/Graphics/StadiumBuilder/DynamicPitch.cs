// Stand-in for the game's FM.Graphics.StadiumBuilder.DynamicPitch.PitchCondition: the condition DynamicPitch builds from the surface, the precipitation and its intensity.
using SI.Match;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class DynamicPitch
    {
        public readonly struct PitchCondition
        {
            public PitchCondition(PitchSurface surface, PrecipitationType precipitation, float precipitationIntensity)
            {
            }
        }
    }
}

// Stand-in for the game's FM.Graphics.StadiumBuilder.StadiumBuilder.m_cityBounds (the member CityBuilder.cs reads and no file holds): the stadium's box in the city.
using SI.CityGen;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class StadiumBuilder
    {
        public BoundingBox m_cityBounds { get; set; }
    }
}

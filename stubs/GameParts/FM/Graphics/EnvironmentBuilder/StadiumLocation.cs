// Stand-in for the game's FM.Graphics.EnvironmentBuilder.StadiumLocation (the members CityBuilder.cs sets and no file holds): where the stadium stands in the city.
using SI.CityGen;

namespace FM.Graphics.EnvironmentBuilder
{
    public sealed partial class StadiumLocation
    {
        /// <summary>The game's native constructor from the roads the stadium faces: the stand-in places nothing.</summary>
        public StadiumLocation(RoadDirection transitionRoadDirection, RoadDirection beachRoadDirection, double stadiumRotationOffset) : this()
        {
        }

        public BoundingBox boundingBox { get; set; }

        public RectSize Size { get; set; }

        public BoundingBox worldBounds { get; set; }

        public CityEdge CityEdge { get; set; }

        public Direction ExitDirection { get; set; }
    }
}

// Stand-in for the game's FM.Graphics.EnvironmentBuilder.CityBuilder (the members CityBuilder.cs calls and no file holds): game code that the stand-in does not run.
using SI.CityGen;
using UnityEngine;

namespace FM.Graphics.EnvironmentBuilder
{
    public sealed partial class CityBuilder
    {
        /// <summary>Removes the city built before.</summary>
        private void Clear()
        {
        }

        /// <summary>The city edge nearest to a point on the ground.</summary>
        private CityEdge ClosestSide(Vector2 point) => default;
    }
}

// Stand-in for the game's FM.Graphics.EnvironmentBuilder.CityConfigBuilder.SetWorldBounds (the member CityBuilder.cs calls and no file holds).
using UnityEngine;

namespace FM.Graphics.EnvironmentBuilder
{
    public partial class CityConfigBuilder
    {
        /// <summary>The area the city is built in: nothing builds a city here.</summary>
        public void SetWorldBounds(Rect worldBounds)
        {
        }
    }
}

// Stand-in for the game's FM.Graphics.StadiumBuilder.AdHoardingRendererExtensions: puts the ad hoarding colours on a renderer's materials.
using System.Collections.Generic;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder
{
    public static class AdHoardingRendererExtensions
    {
        /// <summary>Game code that the stand-in does not run: the renderer keeps its materials.</summary>
        public static void UpdateAdHoardingMaterials(this Renderer renderer, IReadOnlyList<Material> adHoardingColours)
        {
        }
    }
}

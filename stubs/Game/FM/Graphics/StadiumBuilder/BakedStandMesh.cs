// Stand-in for the game's FM.Graphics.StadiumBuilder.BakedStandMesh: a stand's baked occlusion, as property blocks per mesh of each setup.
using System.Collections.Generic;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder
{
    public class BakedStandMesh
    {
        public List<List<MaterialPropertyBlock>> AOSetups { get; } = new List<List<MaterialPropertyBlock>>();
    }
}

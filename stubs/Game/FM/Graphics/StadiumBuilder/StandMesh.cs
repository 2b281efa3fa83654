// Stand-in for the game's FM.Graphics.StadiumBuilder.StandMesh: a stand's meshes, grouped by ambient occlusion setup.
using System.Collections.Generic;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder
{
    public class StandMesh
    {
        public List<List<Mesh>> AOSetups { get; } = new List<List<Mesh>>();

        /// <summary>The game's baking of the meshes' occlusion, with or without digital hoardings: the stand-in bakes none.</summary>
        public BakedStandMesh CreateBakedMesh(bool useDigitalAdhoardings) => new BakedStandMesh();
    }
}

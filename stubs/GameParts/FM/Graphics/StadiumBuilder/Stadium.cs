// Stand-in for the game's FM.Graphics.StadiumBuilder.Stadium (the members the hand-written Stadium.cs calls and no file holds): the build steps, which are game code the stand-in does not run, and the stand data they read.
using System.Collections.Generic;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder
{
    public sealed partial class Stadium
    {
        private void BuildGround(Vector3 size)
        {
        }

        private void BuildTarmac(Vector3 size)
        {
        }

        private void BuildGoalNets()
        {
        }

        private void BuildCornerPosts()
        {
        }

        private void BuildVirtualAssistant()
        {
        }

        private void BuildDugouts()
        {
        }

        /// <summary>Builds a stand from its prefab under the parent; the stand-in builds none.</summary>
        private Transform BuildStand(GameObject standPrefab, Transform parent) => null;

        private void RecolourStands(StandData[] standData, Material[] recolourMaterials, List<Material> materialInstances)
        {
        }

        private static void ApplyAOShader(GameObject root, string shaderName, string layeredShaderName)
        {
        }

        public partial class StandData
        {
            public bool StandHasFlagPoles { get; set; }

            public StandMesh Mesh { get; set; }

            public BakedStandMesh CreatedMesh { get; set; }

            // The stand's renderers at each detail level, plain, floodlit and floodlit under a roof.
            public Renderer LowestMaterial { get; set; }
            public Renderer MediumMaterial { get; set; }
            public Renderer HighestMaterial { get; set; }
            public Renderer LowestFloodlitMaterial { get; set; }
            public Renderer MediumFloodlitMaterial { get; set; }
            public Renderer HighestFloodlitMaterial { get; set; }
            public Renderer LowestFloodlitClosedMaterial { get; set; }
            public Renderer MediumFloodlitClosedMaterial { get; set; }
            public Renderer HighestFloodlitClosedMaterial { get; set; }
        }
    }

    public sealed partial class StandScriptableObject
    {
        /// <summary>A stand asset made from stand data, as Stadium's setters make one.</summary>
        public StandScriptableObject(Stadium.StandData standData) : this()
        {
            StandData = standData;
        }

        public Stadium.StandData StandData { get; set; }

        /// <summary>The stand's renderers at a detail level: a blank stand has none.</summary>
        public List<Renderer> GetStandRenderers(int index) => new List<Renderer>();

        /// <summary>The asset at a quality level: the stand-in has one for them all.</summary>
        public StandScriptableObject this[int quality] => this;
    }
}

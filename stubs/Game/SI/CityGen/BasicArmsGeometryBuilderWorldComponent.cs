// Stand-in for the game's SI.CityGen.BasicArmsGeometryBuilderWorldComponent: the world component that builds the arms geometry.
using System;

namespace SI.CityGen
{
    public class BasicArmsGeometryBuilderWorldComponent : Il2CppSystem.Object
    {
        public BasicArmsGeometryBuilderWorldComponent(IntPtr pointer) : base(pointer)
        {
        }

        public bool AreResourcesLoaded { get; set; }

        /// <summary>The native method: loads the mesh resources, then calls back; here it runs nothing.</summary>
        public void TryInitialiseMeshResources(Action<BasicArmsMeshLoadResult, string> onLoaded)
        {
        }
    }
}

// Stand-in for the game's FM.Graphics.PlayerVisualsInitializer: sets a player entity's materials up from its appearance.
using UnityEngine;

namespace FM.Graphics
{
    public static class PlayerVisualsInitializer
    {
        /// <summary>The native method: sets the material from the entity's appearance; here it runs nothing.</summary>
        public static void SetupEntityMaterialFromApperance(GameObject entity, int index, Material material, PlayerRenderingSettings settings)
        {
        }

        /// <summary>The native method: initialises the entity's material; here it runs nothing.</summary>
        public static void InitMaterial(GameObject entity, int index, PlayerRenderingSettings settings)
        {
        }
    }
}

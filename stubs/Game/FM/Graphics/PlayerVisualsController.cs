// Stand-in for the game's FM.Graphics.PlayerVisualsController: the controller of the players' visuals, with their rendering settings.
using System;

namespace FM.Graphics
{
    public class PlayerVisualsController : Il2CppSystem.Object
    {
        public PlayerVisualsController(IntPtr pointer) : base(pointer)
        {
        }

        public PlayerRenderingSettings PlayerRenderingSettings { get; set; }
    }
}

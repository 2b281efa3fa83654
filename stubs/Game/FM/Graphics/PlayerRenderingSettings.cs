// Stand-in for the game's FM.Graphics.PlayerRenderingSettings: how the players are rendered.
using System;

namespace FM.Graphics
{
    public class PlayerRenderingSettings : Il2CppSystem.Object
    {
        public PlayerRenderingSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}

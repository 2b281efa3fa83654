// Stand-in for the game's FM.Graphics.PlayerVisualsSetup: the component that holds the players' visuals controller.
using System;
using UnityEngine;

namespace FM.Graphics
{
    public class PlayerVisualsSetup : MonoBehaviour
    {
        public PlayerVisualsSetup(IntPtr pointer) : base(pointer)
        {
        }

        public PlayerVisualsController m_playerController;
    }
}

// Stand-in for the game's FM.UI.MultiplayerManager: the multiplayer manager component.
using System;

namespace FM.UI
{
    public class MultiplayerManager : UnityEngine.MonoBehaviour
    {
        public MultiplayerManager(IntPtr pointer) : base(pointer)
        {
        }

        public void Initialise(float startTime)
        {
        }
    }
}

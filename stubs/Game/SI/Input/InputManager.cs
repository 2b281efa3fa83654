// Stand-in for the game's SI.Input.InputManager: the manager of the game's input.
using System;

namespace SI.Input
{
    public class InputManager : Il2CppSystem.Object
    {
        public InputManager(IntPtr pointer) : base(pointer)
        {
        }

        public InputManager()
        {
        }

        public void Initialise(string owner)
        {
        }
    }
}

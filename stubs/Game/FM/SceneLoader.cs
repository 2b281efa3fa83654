// Stand-in for the game's FM.SceneLoader: the game module that loads and leaves scenes.
using System;
using BRARARIO.Core;

namespace FM
{
    public class SceneLoader : Il2CppSystem.Object
    {
        public SceneLoader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native method: the sequence that leaves the scene; here none.</summary>
        public Il2CppSystem.Collections.IEnumerator BeginExitSequence(TypedValue dataToSend) => null;
    }
}

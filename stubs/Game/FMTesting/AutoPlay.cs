// Stand-in for the game's FMTesting.AutoPlay: the automatic play-through for testing, a boot step.
using System;

namespace FMTesting
{
    public class AutoPlay : Il2CppSystem.Object, BRARARIO.Core.IInitialisationStep
    {
        public AutoPlay(IntPtr pointer) : base(pointer)
        {
        }

        public AutoPlay()
        {
        }
    }
}

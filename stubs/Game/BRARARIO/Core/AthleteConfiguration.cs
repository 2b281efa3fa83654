// Stand-in for the game's BRARARIO.Core.AthleteConfiguration: the quality settings for drawing athletes and the pitch.
using System;

namespace BRARARIO.Core
{
    public class AthleteConfiguration : Il2CppSystem.Object
    {
        public AthleteConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        public bool HighQualityPitch { get; set; }
    }
}

// Stand-in for the game's BRARARIO.Core.PresentationConfiguration: the presentation part of the configuration.
using System;

namespace BRARARIO.Core
{
    public class PresentationConfiguration : Il2CppSystem.Object
    {
        public PresentationConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        public AthleteConfiguration AthleteConfiguration { get; set; }

        public AthleteConfiguration GetAthleteConfiguration() => AthleteConfiguration;
    }
}

// Stand-in for the game's FM.GamePlugin.GraphicalSettings: the match's presentation settings that the preferences store.
using System;

namespace FM.GamePlugin
{
    public class GraphicalSettings : Il2CppSystem.Object
    {
        public GraphicalSettings(IntPtr pointer) : base(pointer)
        {
        }

        public GraphicalSettings()
        {
        }

        public WeatherType Weather { get; set; }

        public TimeType Time { get; set; }

        public SeasonType Season { get; set; }

        public PitchConditionType PitchCondition { get; set; }

        public MatchEntranceType MatchEntrance { get; set; }

        public PitchTrainingMarkingsType PitchTrainingMarkings { get; set; }

        public HostBroadcasterType HostBroadcaster { get; set; }

        public CrowdType Crowd { get; set; }

        public CrowdChantsType CrowdChants { get; set; }

        public ContinualPitchEvolutionType ContinualPitchEvolution { get; set; }

        public TrophyPresentationType TrophyPresentation { get; set; }
    }
}
